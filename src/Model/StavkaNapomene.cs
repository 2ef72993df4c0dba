/*
 * Carries three string properties with no defaults, so each starts null.
 */
namespace FinansijskiIskazi.Model
{
    public class StavkaNapomene
    {
        public string TipDokumenta { get; set; }
        public string NaslovDokumenta { get; set; }
        public string SadrzajDokumenta { get; set; }
    }
}
