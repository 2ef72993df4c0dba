/*
 * Signs XML with a certificate the user picks from the current user's personal store. It produces
 * either a signed login message or a signed copy of an XML file. CertificateLoginXml and
 * SigneDocument each call GetCertificate first, which shows the picker and refreshes the
 * certificate, hex and serial fields. Each then builds an enveloped XML-DSig signature over the
 * whole document with the certificate's RSA private key. Document must be set before SigneDocument
 * is called. Failures are not thrown to the caller; they come back as message strings.
 */
namespace FinansijskiIskazi
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Xml;
    using System.Xml;

    /// <summary>
    /// Sertifikat programa "Finansijski Iskazi".
    /// </summary>
    public class CertificateUtil
    {
        /// <summary>
        /// Verzija programa.
        /// </summary>
        private const string ProgramVersion = "1.04";

        /// <summary>
        /// Poruka ukoliko nema sertifikata.
        /// </summary>
        private const string NemaSertifikata = "Nije izabran nijedan sertifikat, za elektronski potpis i slanje potpisanog dokumenta je neophodan sertifikat! Finasijski iskazi nisu poslati.";

        /// <summary>
        /// Poruka ukoliko je sertifikat istekao.
        /// </summary>
        private const string IstekaoSertifikat = "Odabrani sertifikat nije validan! Finansijski iskazi nisu poslati.";

        /// <summary>
        /// Izabrani sertifikat.
        /// </summary>
        private X509Certificate2 x509Certificate2;

        /// <summary>
        /// Heks certifikata.
        /// </summary>
        private string certificateHex;

        /// <summary>
        /// Serijski broj certifikata.
        /// </summary>
        private string serialNumber;

        /// <summary>
        /// JMBG.
        /// </summary>
        private string jmbg;

        /// <summary>
        /// PIB.
        /// </summary>
        private string pib;

        /// <summary>
        /// Putanja do dokumenta koji se potpisuje.
        /// </summary>
        private string document;

        /// <summary>
        /// Potpisani xml dokument.
        /// </summary>
        private string signedDocument;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Reviewed. Suppression is OK here.")]
        public string Version { get { return ProgramVersion; } }

        /// <summary>
        /// Hex text of the certificate's raw encoded data from GetRawCertDataString. It is empty
        /// when the picker was cancelled, and null until GetCertificate has run once.
        /// </summary>
        public string CertificateHexHex { get { return this.certificateHex; } }

        public string Document { get { return this.document; } set { this.document = value; } }

        /// <summary>
        /// Empty after a cancelled selection; SigneDocument uses that emptiness to detect that no
        /// certificate was chosen.
        /// </summary>
        public string CertificateSerialNumber { get { return this.serialNumber; } }

        public string JMBG { get { return this.jmbg; } set { this.jmbg = value; } }

        public string PIB { get { return this.pib; } set { this.pib = value; } }

        public string CertificateLoginXml
        {
            get
            {
                try
                {
                    // Each read opens the certificate picker again; JMBG and PIB set before
                    // reading this property are carried into the message.
                    this.GetCertificate();
                    var docToSign = new XmlDocument();

                    // The values are placed into the template as text. For example, JMBG "123" and
                    // a null PIB give <JMBG>123</JMBG><PIB></PIB>, because GetCertificate turned
                    // the null into an empty string.
                    docToSign.LoadXml(
                        string.Format(
                            "<LoginCertificate><LogedIn>0</LogedIn><CertificateHex>{0}</CertificateHex><JMBG>{1}</JMBG><PIB>{2}</PIB></LoginCertificate>",
                            this.certificateHex,
                            this.jmbg,
                            this.pib));
                    // If the picker was cancelled, x509Certificate2 is null and this line throws.
                    // If the key is not an RSACryptoServiceProvider, key becomes null and
                    // ComputeSignature fails. Either way the catch returns the exception text.
                    var key = this.x509Certificate2.PrivateKey as RSACryptoServiceProvider;
                    var signedXml = new SignedXml(docToSign) { SigningKey = key };
                    var signature = signedXml.Signature;
                    // An empty URI references the whole document. The enveloped transform leaves
                    // the Signature element out of the digest, so appending it to the root
                    // afterwards does not break the signature.
                    var reference = new Reference(string.Empty);
                    var transform = new XmlDsigEnvelopedSignatureTransform();
                    reference.AddTransform(transform);
                    signature.SignedInfo.AddReference(reference);
                    // Carrying both the RSA public key and the certificate lets the receiver check
                    // the signature and see who signed it.
                    var keyInfo = new KeyInfo();
                    keyInfo.AddClause(new RSAKeyValue(key));

                    keyInfo.AddClause(new KeyInfoX509Data(this.x509Certificate2));
                    signature.KeyInfo = keyInfo;
                    // Must run before the Signature element is appended, since GetXml only holds
                    // the digest and signature value after this call.
                    signedXml.ComputeSignature();

                    if (docToSign.DocumentElement != null)
                    {
                        var xmlDigitalSignature = signedXml.GetXml();

                        docToSign.DocumentElement.AppendChild(xmlDigitalSignature);
                        
                        // Ukoliko ostavimo xml u formatu xml encodinga-a "UTF8", serverska xml deserijalizacija nece raditi
                        // ukoliko iz xml-a ne izvadimo xml encoding
                        if (docToSign.FirstChild is XmlDeclaration)
                        {
                            // Canonicalization used for signing drops the XML declaration, so
                            // removing it here leaves the signature valid.
                            docToSign.RemoveChild(docToSign.FirstChild);
                        }

                        // With the declaration gone, the result starts at the root element and
                        // ends with the appended Signature element inside it.
                        return docToSign.InnerXml;
                    }

                    return "XML je prazan";
                }
                catch (Exception exception)
                {
                    // Parse, selection and signing errors all end up here as plain text rather
                    // than as exceptions.
                    return exception.Message;
                }
            }
        }

        public string SignedDocument { get { return this.signedDocument; } set { this.signedDocument = value; } }
        
        /// <summary>
        /// Returns an empty string on success and stores the signed XML in SignedDocument.
        /// Otherwise it returns a message and leaves SignedDocument unchanged.
        /// </summary>
        public string SigneDocument()
        {
            try
            {
                this.GetCertificate();

                // An empty serial means the picker returned nothing, so signing is not attempted.
                if (string.IsNullOrEmpty(this.CertificateSerialNumber))
                {
                    return NemaSertifikata;
                }

                // Verify builds the chain under the basic validation policy, so any chain or
                // validity failure returns this message, not only expiry.
                if (!this.x509Certificate2.Verify())
                    return IstekaoSertifikat;

                // Without a resolver, external resources referenced by the file are not fetched
                // while it loads.
                var docToSign = new XmlDocument { XmlResolver = null };
                // document is a path or URI; a null or missing file throws, and the catch returns
                // the message.
                docToSign.Load(this.document);
                var key = this.x509Certificate2.PrivateKey as RSACryptoServiceProvider;
                var signedXml = new SignedXml(docToSign) { SigningKey = key };
                var signature = signedXml.Signature;
                var reference = new Reference(string.Empty);
                var transform = new XmlDsigEnvelopedSignatureTransform();
                reference.AddTransform(transform);
                signature.SignedInfo.AddReference(reference);
                var keyInfo = new KeyInfo();
                keyInfo.AddClause(new RSAKeyValue(key));

                keyInfo.AddClause(new KeyInfoX509Data(this.x509Certificate2));
                signature.KeyInfo = keyInfo;
                signedXml.ComputeSignature();

                if (docToSign.DocumentElement != null)
                {
                    var xmlDigitalSignature = signedXml.GetXml();

                    docToSign.DocumentElement.AppendChild(xmlDigitalSignature);

                    // Ukoliko ostavimo xml u formatu xml encodinga-a "UTF8", serverska xml deserijalizacija nece raditi
                    // ukoliko iz xml-a ne izvadimo xml encoding
                    if (docToSign.FirstChild is XmlDeclaration)
                    {
                        docToSign.RemoveChild(docToSign.FirstChild);
                    }

                    this.SignedDocument = docToSign.InnerXml;
                    return string.Empty;
                }

                return "XML fajl za finasijske iskaze je prazan.";
            }
            catch (Exception exception)
            {
                return exception.Message;
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint", Justification = "Reviewed.")]
        private void GetCertificate()
        {
            // Create an X509Store object for the MY (Personal) store of the current user.
            var store = new X509Store("My", StoreLocation.CurrentUser);

            // Open the store.
            store.Open(OpenFlags.OpenExistingOnly);
            var certCollection = new X509Certificate2Collection();
            // validOnly is false, so expired or otherwise invalid certificates are offered too.
            // SigneDocument rejects them later with Verify, while CertificateLoginXml does not
            // check them.
            var findResults = store.Certificates.Find(X509FindType.FindByIssuerName, "Coreit Sub CA", false);

            foreach (X509Certificate2 cert in findResults)
            {
                certCollection.Add(cert);
            }

            var findResults2 = store.Certificates.Find(X509FindType.FindByIssuerName, "Coreit Test Sub CA", false);

            foreach (X509Certificate2 cert in findResults2)
            {
                certCollection.Add(cert);
            }

            var findResults3 = store.Certificates.Find(X509FindType.FindByIssuerName, "PostaCG", false);

            foreach (X509Certificate2 cert in findResults3)
            {
                certCollection.Add(cert);
            }

            // Blocks on a modal dialog. The returned collection has at most one certificate and is
            // empty when the user cancels.
            var certificate = X509Certificate2UI.SelectFromCollection(certCollection, "IZABERITE SERTIFIKAT", "Izaberite odgovarajući sertifikat za rad sa Upravom prihoda i carina Crne Gore.", X509SelectionFlag.SingleSelection);

            // FirstOrDefault yields null on cancel, which makes the hex and serial fields empty
            // strings below.
            this.x509Certificate2 = certificate.Cast<X509Certificate2>().FirstOrDefault();
            this.certificateHex = this.x509Certificate2 != null ? this.x509Certificate2.GetRawCertDataString() : string.Empty;
            this.serialNumber = this.x509Certificate2 != null ? this.x509Certificate2.SerialNumber : string.Empty;
            // Null JMBG or PIB become empty strings, so the login template gets empty elements
            // instead of failing on null.
            this.jmbg = this.jmbg ?? string.Empty;
            this.pib = this.pib ?? string.Empty;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint", Justification = "Reviewed.")]
        private string ConvertStringToHex(string asciiString)
        {
            // Each character becomes its code in lowercase hex with at least two digits, so "AB"
            // gives "4142". Characters above U+00FF give more than two digits.
            string hex = string.Empty;
            foreach (char c in asciiString)
            {
                hex += string.Format("{0:x2}", Convert.ToUInt32(c));
            }

            return hex;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint", Justification = "Reviewed.")]
        private string ConvertHexToString(string hexValue)
        {
            string strValue = string.Empty;
            // Reads two hex digits per step, so "4142" gives "AB". An odd-length input throws on
            // its last single digit, and a round trip with ConvertStringToHex holds only for
            // characters up to U+00FF.
            while (hexValue.Length > 0)
            {
                strValue += Convert.ToChar(Convert.ToUInt32(hexValue.Substring(0, 2), 16)).ToString(CultureInfo.InvariantCulture);
                hexValue = hexValue.Substring(2, hexValue.Length - 2);
            }

            return strValue;
        }
    }
}
