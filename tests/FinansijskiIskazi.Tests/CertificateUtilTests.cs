namespace FinansijskiIskazi.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Xml;
    using System.Xml;
    using Xunit;

    /// <summary>
    /// Gives the test run a Mono certificate store of its own, in a fresh XDG_CONFIG_HOME, with the
    /// test CA "Coreit Test Sub CA" trusted. Set before any store is touched: Mono keeps the path.
    /// </summary>
    public class MonoStore
    {
        /// <summary>
        /// Password of the test PFX files, used both to load them here and for the certmgr imports.
        /// </summary>
        public const string Lozinka = "test1234";

        public MonoStore()
        {
            // A new folder per fixture, so the store starts empty and test runs share nothing.
            var folder = Path.Combine(Path.GetTempPath(), "fi-store-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            // Trusting the CA lets the test user's certificate pass validation;
            // nepovjerljivi-korisnik.pfx is expected to fail it.
            Pokreni("cert-sync", "--user " + Putanja("coreit-test-sub-ca.crt"));
        }

        public static string Putanja(string fajl)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sertifikati", fajl);
        }

        /// <summary>
        /// Empties the "My" store, then imports the given PFX files with their keys.
        /// </summary>
        public void Postavi(params string[] pfx)
        {
            var store = new X509Store("My", StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.RemoveRange(new X509Certificate2Collection(store.Certificates));
            store.Close();
            foreach (var fajl in pfx)
            {
                Pokreni("certmgr", "-add -c -p " + Lozinka + " My " + Putanja(fajl));
            }
        }

        private static void Pokreni(string program, string argumenti)
        {
            var info = new ProcessStartInfo(program, argumenti) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var proces = Process.Start(info))
            {
                // Draining the redirected output before WaitForExit keeps the tool from blocking
                // on a full pipe.
                proces.StandardOutput.ReadToEnd();
                proces.WaitForExit();
                Assert.Equal(0, proces.ExitCode);
            }
        }
    }

    public class CertificateUtilTests : IClassFixture<MonoStore>
    {
        private readonly MonoStore store;
        private readonly X509Certificate2 sertifikat = new X509Certificate2(MonoStore.Putanja("test-korisnik.pfx"), MonoStore.Lozinka);

        public CertificateUtilTests(MonoStore store)
        {
            this.store = store;
        }

        private void PotpisJeIspravan(string xml)
        {
            var dokument = new XmlDocument();
            dokument.LoadXml(xml);
            var potpis = new SignedXml(dokument);
            potpis.LoadXml((XmlElement)dokument.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            // The second argument checks only the signature value, not the certificate's chain or
            // validity.
            Assert.True(potpis.CheckSignature(this.sertifikat, true));
        }

        [Fact]
        public void SigneDocumentPotpisujeFajl()
        {
            this.store.Postavi("test-korisnik.pfx");
            var fajl = Path.GetTempFileName();
            File.WriteAllText(fajl, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Iskaz><Stavka Iznos=\"100.00\" /></Iskaz>");
            var util = new CertificateUtil { Document = fajl };

            Assert.Equal(string.Empty, util.SigneDocument());
            // The XML declaration is dropped and the Signature element is appended inside the
            // root, after its content.
            Assert.StartsWith("<Iskaz><Stavka Iznos=\"100.00\" /><Signature", util.SignedDocument);
            this.PotpisJeIspravan(util.SignedDocument);
            File.Delete(fajl);
        }

        [Fact]
        public void SigneDocumentVracaPorukuZaKorisnika()
        {
            // The file does not exist, so its path shows up in a message only once both
            // certificate checks have passed.
            var util = new CertificateUtil { Document = Path.Combine(Path.GetTempPath(), "nema-" + Guid.NewGuid().ToString("N") + ".xml") };

            this.store.Postavi();
            Assert.StartsWith("Nije izabran nijedan sertifikat", util.SigneDocument());

            this.store.Postavi("nepovjerljivi-korisnik.pfx");
            Assert.StartsWith("Odabrani sertifikat nije validan!", util.SigneDocument());

            this.store.Postavi("test-korisnik.pfx");
            Assert.Contains(util.Document, util.SigneDocument());
            // A failed signing leaves SignedDocument null.
            Assert.Null(util.SignedDocument);
        }

        [Fact]
        public void CertificateLoginXmlJePotpisanaPorukaSaSertifikatom()
        {
            this.store.Postavi("test-korisnik.pfx");

            var xml = new CertificateUtil { JMBG = "0101990210012", PIB = "02123456" }.CertificateLoginXml;

            var dokument = new XmlDocument();
            dokument.LoadXml(xml);
            // CertificateHex is the hex string of the certificate's raw DER data.
            Assert.Equal(this.sertifikat.GetRawCertDataString(), dokument.SelectSingleNode("/LoginCertificate/CertificateHex").InnerText);
            Assert.Equal("0101990210012", dokument.SelectSingleNode("/LoginCertificate/JMBG").InnerText);
            Assert.Equal("02123456", dokument.SelectSingleNode("/LoginCertificate/PIB").InnerText);
            this.PotpisJeIspravan(xml);
        }
    }
}
