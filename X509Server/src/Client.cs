/*
 * Holds one workstation's certificate and session parameters on the server. The constructor keeps
 * the raw bytes and checks them in order: present, parseable, then within its validity dates. The
 * first failure is recorded as an error string, and IsValid is true only when all three checks
 * pass. Registry data sits in plain settable properties. Key, IV and ClientPK are filled by
 * CryptoService.SetClientCryptoParam and then used to encrypt the certificate and messages for
 * this client.
 */
using System;
using X509UA;

namespace X509Server
{
    // Клиент (рабочее место брокера или эмитента): сертификат и параметры сессии
    public class Client
    {
        public Client(byte[] rawCertificate)
        {
            // The raw bytes are kept even when invalid, so RAWCertificate returns exactly what was
            // given.
            rawCert = rawCertificate;
            if (rawCertificate == null || rawCertificate.Length == 0)
            {
                strErrorCertificate = ErrorString.NullCertificate;
                return;
            }
            try
            {
                x509Cert = new X509Certificate2UA(rawCertificate);
            }
            catch
            {
                // Any exception while parsing counts as a bad certificate.
                strErrorCertificate = ErrorString.BadCertificate;
                return;
            }
            // Local time is compared with the certificate's local-time validity bounds.
            if (DateTime.Now < x509Cert.NotBefore || DateTime.Now > x509Cert.NotAfter)
            {
                strErrorCertificate = ErrorString.BadDateCertificate;
                return;
            }
            bIsValid = true;
        }

        public string ArmID { get; set; }
        public string BrokerID { get; set; }
        public string Name { get; set; }
        public string Organization { get; set; }
        public int ClientID { get; set; }
        public bool IsRootCertify { get; set; }
        public string strCertificatePath { get; set; }
        public string strCrossCertificateID { get; set; }

        public X509Certificate2UA X509Cert
        {
            get { return x509Cert; }
        }

        public DateTime CertificateDateEnd
        {
            // MinValue when the certificate was missing or did not parse.
            get { return x509Cert == null ? DateTime.MinValue : x509Cert.NotAfter; }
        }

        public bool IsValid
        {
            get { return bIsValid; }
        }

        public string ErrorCertificate
        {
            get { return strErrorCertificate; }
        }

        public byte[] RAWCertificate
        {
            get { return rawCert; }
        }

        // Сертификат, зашифрованный сеансовым ключом клиента
        public byte[] RAWCertificateEncrypt
        {
            // Encrypted again on each read with the current Key and IV, so the result depends on
            // session parameters already being set.
            get { return Secure.CSecure.PackMsg(rawCert, Key, IV); }
        }

        // Параметры сессии (CryptoService.SetClientCryptoParam)
        internal byte[] Key;
        internal byte[] IV;
        internal byte[] ClientPK;

        private byte[] rawCert;
        private X509Certificate2UA x509Cert = null;
        private bool bIsValid = false;
        private string strErrorCertificate = string.Empty;
    }
}
