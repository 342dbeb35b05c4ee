/*
 * Both members walk the raw certificate DER with PublicKeyInfo.Enter and Next instead of the
 * framework's parsed fields. CheckCertificateSignature locates tbsCertificate and the signature
 * value, picks the hash from SignatureAlgorithm, and verifies with an RSA key that
 * PublicKeyInfo.ToRsa rebuilds from the issuer's GetPublicKey. It therefore depends on that
 * override returning the full SubjectPublicKeyInfo.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace X509UA
{
    /// <summary>
    /// Сертификат участника торгов. Открытый ключ отдается в виде DER SubjectPublicKeyInfo (0x30 ...),
    /// так же, как его возвращает НКИ, потому что сервер сравнивает их побайтно.
    /// </summary>
    public class X509Certificate2UA : X509Certificate2
    {
        // Демонстрационный режим сервера: без LDAP, у всех клиентов сертификат Demo
        public static bool bIsStub = false;

        public X509Certificate2UA(byte[] rawData)
            : base(rawData)
        {
        }

        public X509Certificate2UA(X509Certificate cert)
            : base(cert)
        {
        }

        // Сертификат из атрибута usercertificate;binary каталога
        public static X509Certificate2UA CreateFromLdapEntry(byte[] rawData)
        {
            return new X509Certificate2UA(rawData);
        }

        public override byte[] GetPublicKey()
        {
            byte[] raw = GetRawCertData();
            // Entering twice reaches the first field of tbsCertificate; version is an optional [0]
            // element (tag 0xA0), skipped only when present.
            int pos = PublicKeyInfo.Enter(raw, PublicKeyInfo.Enter(raw, 0));
            if (raw[pos] == 0xA0) // version
                pos = PublicKeyInfo.Next(raw, pos);
            // serialNumber, signature, issuer, validity, subject
            for (int i = 0; i < 5; i++)
                pos = PublicKeyInfo.Next(raw, pos);
            // The field after the five skipped ones is subjectPublicKeyInfo, sliced with its
            // header, while the base method gives only the key value without the algorithm.
            return PublicKeyInfo.Slice(raw, pos, PublicKeyInfo.Next(raw, pos));
        }

        // Подпись этого сертификата проверяется открытым ключом издателя
        public bool CheckCertificateSignature(X509Certificate2UA issuerCert, ref string strError)
        {
            try
            {
                byte[] raw = GetRawCertData();
                int tbs = PublicKeyInfo.Enter(raw, 0);
                int alg = PublicKeyInfo.Next(raw, tbs);
                // A certificate is SEQUENCE{tbsCertificate, signatureAlgorithm, signatureValue}:
                // tbs is the first element's position, and alg and sign are the positions after
                // stepping over one and two elements.
                int sign = PublicKeyInfo.Next(raw, alg);
                // The +1 skips the BIT STRING's unused-bits byte, leaving the bare signature.
                byte[] rawSign = PublicKeyInfo.Slice(raw, PublicKeyInfo.Enter(raw, sign) + 1, PublicKeyInfo.Next(raw, sign));

                string strHash;
                switch (SignatureAlgorithm.Value)
                {
                    case "1.2.840.113549.1.1.5": strHash = "SHA1"; break;
                    case "1.2.840.113549.1.1.11": strHash = "SHA256"; break;
                    case "1.2.840.113549.1.1.12": strHash = "SHA384"; break;
                    case "1.2.840.113549.1.1.13": strHash = "SHA512"; break;
                    default:
                        strError = "Алгоритм подписи сертификата не поддерживается: " + SignatureAlgorithm.Value;
                        return (false);
                }

                using (RSACryptoServiceProvider rsa = PublicKeyInfo.ToRsa(issuerCert.GetPublicKey()))
                {
                    // The signed bytes are the whole tbsCertificate element, header included.
                    if (rsa.VerifyData(PublicKeyInfo.Slice(raw, tbs, alg), strHash, rawSign))
                        return (true);
                }
                strError = "Подпись сертификата " + Subject + " не подтверждается сертификатом " + issuerCert.Subject;
                return (false);
            }
            catch (Exception e)
            {
                // Any exception while parsing or verifying becomes false, with its message in
                // strError.
                strError = e.Message;
                return (false);
            }
        }
    }
}
