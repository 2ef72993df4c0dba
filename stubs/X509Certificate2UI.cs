// Stand-in for the Windows certificate picker (X509Certificate2UI), which Mono does not implement.
// Declared in FinansijskiIskazi so that CertificateUtil finds it before the framework's class; the
// library compiles it only off Windows.
namespace FinansijskiIskazi
{
    using System.Security.Cryptography.X509Certificates;

    internal static class X509Certificate2UI
    {
        /// <summary>
        /// Answers as a user who confirms the first certificate offered, or cancels an empty list:
        /// the result holds the first certificate, or none.
        /// </summary>
        public static X509Certificate2Collection SelectFromCollection(X509Certificate2Collection certificates, string title, string message, X509SelectionFlag selectionFlag)
        {
            var izabrani = new X509Certificate2Collection();
            if (certificates.Count > 0)
            {
                izabrani.Add(certificates[0]);
            }

            return izabrani;
        }
    }
}
