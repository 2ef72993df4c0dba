/*
 * Plain data row with four text fields, four optional decimal amounts, a BoldProperties string and
 * a Formula string; strings start null.
 */
namespace FinansijskiIskazi.Model
{
    public class StavkaIzvestaja
    {
        public string GrupaRacuna { get; set; }
        public string Pozicija { get; set; }
        public string RedniBroj { get; set; }
        public string Napomena { get; set; }
        /// <summary>
        /// Nullable, so a missing amount stays null instead of reading as zero.
        /// </summary>
        public decimal? Iznos1 { get; set; }
        public decimal? Iznos2 { get; set; }
        public decimal? Iznos3 { get; set; }
        public decimal? Iznos4 { get; set; }
        public string BoldProperties { get; set; }
        public string Formula { get; set; }
    }
}
