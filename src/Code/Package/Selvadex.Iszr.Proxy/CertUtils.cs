/*
 * Looks up certificates by serial number in the current user's personal store; FindCert accepts
 * only a single match.
 */
namespace Selvadex.Iszr.Proxy
{
    using System.Security.Cryptography.X509Certificates;

    internal static class CertUtils
    {
        internal static X509Certificate2Collection FindCertList(string sn)
        {
            // A null or empty serial gives an empty collection without opening the store.
            if (string.IsNullOrEmpty(sn))
            {
                return new X509Certificate2Collection();
            }

            X509Certificate2Collection certificates;

            var storage = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            try
            {
                storage.Open(OpenFlags.ReadOnly);
                // With validOnly false, expired or untrusted certificates match as well.
                certificates = storage.Certificates.Find(X509FindType.FindBySerialNumber, sn, false);
            }
            finally
            {
                storage.Close();
            }

            return certificates;
        }

        internal static X509Certificate2 FindCert(string sn)
        {
            var certificates = FindCertList(sn);
            // Zero matches and several matches both give null.
            return (certificates.Count == 1) ? certificates[0] : null;
        }
    }
}
