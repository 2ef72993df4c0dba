namespace FinansijskiIskazi.Primjer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using DevExpress.XtraReports.UI;
    using FinansijskiIskazi.Model;
    using FinansijskiIskazi.ServiceReference1;
    using FinansijskiIskazi.Stampe;

    /// <summary>
    /// Plays the desktop program that calls the library: prints the reports, signs a statement,
    /// builds the login message and calls the filing web service.
    /// </summary>
    internal static class Program
    {
        private const string Upotreba =
            "Upotreba: Primjer oa|kapital-banke <zaglavlje.xml> <stavke.xml> <izlaz.txt>\n" +
            "          Primjer potpis <iskaz.xml> <potpisan.xml>\n" +
            "          Primjer prijava [jmbg pib]\n" +
            "          Primjer servis <adresa> [pib]";

        private static int Main(string[] args)
        {
            try
            {
                // With no arguments the empty string matches no case, so usage is printed. Exit
                // codes: 0 done, 1 failed, 2 wrong arguments.
                switch (args.Length > 0 ? args[0] : string.Empty)
                {
                    // A known command given the wrong number of arguments also falls through to
                    // the usage message.
                    case "oa" when args.Length == 4:
                        Stampaj(new StavkaObracunaAmortizacijeReport(Procitaj<ZaglavljeIzvestaja>(args[1]), "OBRAČUN AMORTIZACIJE OSNOVNIH SREDSTAVA", "Obrazac OA"), args[2], args[3]);
                        return 0;
                    case "kapital-banke" when args.Length == 4:
                        Stampaj(new StavkaPromenaKapitalaBankeReport(Procitaj<ZaglavljeIzvestaja>(args[1]), "ISKAZ O PROMJENAMA NA KAPITALU", "u periodu od _______do______godine"), args[2], args[3]);
                        return 0;
                    case "potpis" when args.Length == 3:
                        var potpis = new CertificateUtil { Document = args[1] };
                        var poruka = potpis.SigneDocument();
                        // SigneDocument returns an empty string on success and a message for the
                        // user otherwise; nothing is written in that case.
                        if (poruka.Length > 0)
                        {
                            Console.Error.WriteLine(poruka);
                            return 1;
                        }

                        File.WriteAllText(args[2], potpis.SignedDocument);
                        return 0;
                    case "prijava" when args.Length == 1 || args.Length == 3:
                        // With only the command given, JMBG and PIB stay null.
                        Console.WriteLine(new CertificateUtil { JMBG = args.Length == 3 ? args[1] : null, PIB = args.Length == 3 ? args[2] : null }.CertificateLoginXml);
                        return 0;
                    case "servis" when args.Length == 2 || args.Length == 3:
                        var adrese = new AdreseWebServisa { Slanje = args[1] };
                        var pib = args.Length == 3 ? args[2] : "02000000";
                        // The previous calendar year: run in 2026, the check covers 1 January to
                        // 31 December 2025.
                        var godina = DateTime.Today.Year - 1;
                        var fabrika = new ChannelFactory<IFinancialStatementService>(new BasicHttpBinding(), adrese.Slanje);
                        var servis = fabrika.CreateChannel();
                        Console.WriteLine("Verzija servisa: " + servis.Version());
                        Console.WriteLine("Obveznik " + pib + " validan u " + godina + ". godini: " + servis.TaxPayerValidInPeriod(pib, new DateTime(godina, 1, 1), new DateTime(godina, 12, 31)));
                        fabrika.Close();
                        return 0;
                    default:
                        Console.Error.WriteLine(Upotreba);
                        return 2;
                }
            }
            catch (Exception exception)
            {
                // The innermost exception's message, e.g. the XML parse error that XmlSerializer
                // wraps in an InvalidOperationException.
                Console.Error.WriteLine(exception.GetBaseException().Message);
                return 1;
            }
        }

        private static T Procitaj<T>(string putanja)
        {
            using (var citac = File.OpenRead(putanja))
            {
                // The file's root element must be the one XmlSerializer expects for T, or
                // Deserialize throws.
                return (T)new XmlSerializer(typeof(T)).Deserialize(citac);
            }
        }

        /// <summary>
        /// Copies the rows into the data set the report binds to, one column per property, and
        /// exports the report as text.
        /// </summary>
        private static void Stampaj(XtraReport izvjestaj, string stavkePutanja, string izlaz)
        {
            // Both report kinds bind to this same data set and table.
            var podaci = new StavkaPromenaKapitalaDataSet();
            var tabela = podaci.Tables["StavkaPromenaKapitalaDataTable"];
            foreach (var stavka in Procitaj<List<StavkaPromenaKapitala>>(stavkePutanja))
            {
                var red = tabela.NewRow();
                foreach (DataColumn kolona in tabela.Columns)
                {
                    // Every column must name a public property of StavkaPromenaKapitala, or
                    // GetProperty gives null and the call throws. Null property values go in as
                    // DBNull.
                    red[kolona] = typeof(StavkaPromenaKapitala).GetProperty(kolona.ColumnName).GetValue(stavka) ?? DBNull.Value;
                }

                tabela.Rows.Add(red);
            }

            izvjestaj.DataSource = podaci;
            izvjestaj.ExportToText(izlaz);
        }
    }
}
