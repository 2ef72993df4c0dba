using System;

namespace FinansijskiIskazi.Model
{
    /// <summary>
    /// The header printed on the reports: the taxpayer, the people responsible and the filing.
    /// </summary>
    public class ZaglavljeIzvestaja
    {
        public string MaticniBroj { get; set; }
        public string SifraDjelatnosti { get; set; }
        public string LiceKojeSastavljaIskazNaziv { get; set; }
        public string NazivObveznika { get; set; }
        public string SjedisteObveznika { get; set; }
        public DateTime FinansijskiIzvestajSastavljenNaDan { get; set; }
        public string OdgovornoLiceIme { get; set; }
        public string OdgovornoLicePrezime { get; set; }
        public TipPromjene TipPromjene { get; set; }
        public string BrojZahtjeva { get; set; }
    }
}
