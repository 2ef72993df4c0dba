/*
 * Holds two string values, which the constructor starts as empty rather than null.
 */
namespace FinansijskiIskazi.Model
{
    public class AdreseWebServisa
    {
        public AdreseWebServisa()
        {
            Slanje = string.Empty;
            Formulari = string.Empty;
        }

        public string Slanje { get; set; }
        public string Formulari { get; set; }
    }
}
