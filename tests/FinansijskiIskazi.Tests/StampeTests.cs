namespace FinansijskiIskazi.Tests
{
    using System;
    using System.IO;
    using DevExpress.XtraReports.UI;
    using FinansijskiIskazi.Model;
    using FinansijskiIskazi.Stampe;
    using Xunit;

    public class StampeTests
    {
        private static ZaglavljeIzvestaja Zaglavlje(TipPromjene tipPromjene, string brojZahtjeva)
        {
            return new ZaglavljeIzvestaja
            {
                MaticniBroj = "02123456",
                SifraDjelatnosti = "6419",
                LiceKojeSastavljaIskazNaziv = "Računovodstvo d.o.o.",
                NazivObveznika = "Primjer AD",
                SjedisteObveznika = "Podgorica",
                FinansijskiIzvestajSastavljenNaDan = new DateTime(2026, 3, 5, 14, 30, 0),
                OdgovornoLiceIme = "Marko",
                OdgovornoLicePrezime = "Petrović",
                TipPromjene = tipPromjene,
                BrojZahtjeva = brojZahtjeva,
            };
        }

        private static string Izvezi(XtraReport izvjestaj)
        {
            var podaci = new StavkaPromenaKapitalaDataSet();
            var tabela = podaci.Tables["StavkaPromenaKapitalaDataTable"];
            // Rows are added before their fields are set; columns left unset, like AOP6 in the
            // second row, print as empty cells.
            tabela.Rows.Add(tabela.NewRow());
            tabela.Rows[0]["Pozicija"] = "020";
            tabela.Rows[0]["Opis"] = "Stanje na početku";
            tabela.Rows[0]["AOP2"] = "401";
            tabela.Rows[0]["AOP6"] = "405";
            tabela.Rows.Add(tabela.NewRow());
            tabela.Rows[1]["Pozicija"] = "023";
            tabela.Rows[1]["Opis"] = "Stanje na kraju";
            tabela.Rows[1]["AOP2"] = "406";
            for (var i = 2; i <= 8; i++)
            {
                // Iznos2 to Iznos8: the first row gets 1002 to 1008, the second 2002 to 2008, the
                // numbers the assertions look for.
                tabela.Rows[0]["Iznos" + i] = 1000m + i;
                tabela.Rows[1]["Iznos" + i] = 2000m + i;
            }

            izvjestaj.DataSource = podaci;
            var putanja = Path.GetTempFileName();
            izvjestaj.ExportToText(putanja);
            var tekst = File.ReadAllText(putanja);
            File.Delete(putanja);
            return tekst;
        }

        private static void ZaglavljeJeIspisano(string tekst)
        {
            Assert.Contains("Matični broj: 02123456 | Šifra djelatnosti: 6419", tekst);
            Assert.Contains("Naziv: Primjer AD", tekst);
            Assert.Contains("Sjedište: Podgorica", tekst);
            // The date prints without its time.
            Assert.Contains("05.03.2026", tekst);
            Assert.Contains("BROJ ISKAZA: 2026-0042", tekst);
            Assert.Contains("Likvidacija", tekst);
            Assert.Contains("Marko Petrović", tekst);
        }

        [Fact]
        public void ObracunAmortizacijeIspisujeZaglavljeIStavke()
        {
            var tekst = Izvezi(new StavkaObracunaAmortizacijeReport(Zaglavlje(TipPromjene.Likvidacija, "2026-0042"), "OBRAČUN AMORTIZACIJE", "Obrazac OA"));

            ZaglavljeJeIspisano(tekst);
            Assert.Contains("Broj grupe | Početni saldo |", tekst);
            // Cells are joined with " | "; the trailing newline shows no cell follows the last
            // amount.
            Assert.Contains("020 | 1002 | 1003 | 1004 | 1005 | 1006 | 1007 | 1008" + Environment.NewLine, tekst);
            Assert.Contains("023 | 2002 | 2003 | 2004 | 2005 | 2006 | 2007 | 2008" + Environment.NewLine, tekst);
        }

        [Fact]
        public void PromjeneNaKapitaluBankeIspisujeZaglavljeIStavke()
        {
            var tekst = Izvezi(new StavkaPromenaKapitalaBankeReport(Zaglavlje(TipPromjene.Likvidacija, "2026-0042"), "ISKAZ O PROMJENAMA NA KAPITALU", "u periodu"));

            ZaglavljeJeIspisano(tekst);
            Assert.Contains("Pozicija | OPIS | Red. broj | Akcijski kapital |", tekst);
            // Empty cells keep their separators; 405 is the first row's AOP6, which the second row
            // leaves blank.
            Assert.Contains("Stanje na početku | 401 | 1002 |  | 1003 |  | 1004 |  | 1005 | 405 | 1006" + Environment.NewLine, tekst);
            Assert.Contains("Stanje na kraju | 406 | 2002 |  | 2003 |  | 2004 |  | 2005 |  | 2006" + Environment.NewLine, tekst);
        }

        [Fact]
        public void BezTipaPromjeneIBrojaZahtjevaNistaSeNeIspisuje()
        {
            foreach (var izvjestaj in new XtraReport[]
            {
                new StavkaObracunaAmortizacijeReport(Zaglavlje(TipPromjene.Nema, string.Empty), "OBRAČUN AMORTIZACIJE", "Obrazac OA"),
                new StavkaPromenaKapitalaBankeReport(Zaglavlje(TipPromjene.Nema, null), "ISKAZ O PROMJENAMA NA KAPITALU", "u periodu"),
            })
            {
                var tekst = Izvezi(izvjestaj);

                Assert.Contains("Matični broj: 02123456", tekst);
                Assert.DoesNotContain("BROJ ISKAZA", tekst);
                // The name of TipPromjene.Nema must not be printed either.
                Assert.DoesNotContain("Nema", tekst);
            }
        }
    }
}
