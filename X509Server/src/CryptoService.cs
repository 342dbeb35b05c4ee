/*
 * Server side of session setup and message exchange with a client. SetClientCryptoParam makes a
 * random session key, encrypts it for the client's card key, stores key, IV and the client's
 * public key in the Client, and returns the server's public key. PackMessage and ExtractMessage
 * then use the stored key and IV through CSecure. The signed variant checks the signature against
 * the stored client key. GetIssuerSerialNumber reads the issuer's serial attribute by walking the
 * certificate's DER by hand.
 */
using System;
using System.Security.Cryptography;
using Secure;
using X509UA;

namespace X509Server
{
    // Сессии клиентов на сервере (сторона A): сеансовый ключ, упаковка и распаковка сообщений клиента
    public static class CryptoService
    {
        // Ключевая пара сервера; открытый ключ уходит клиенту вместе с сеансовым ключом
        private static readonly RSACryptoServiceProvider rsaServer = new RSACryptoServiceProvider(2048);

        // Сеансовый ключ шифруется открытым ключом карточки клиента; Key = 32 байта, IV = первые 16 байт ключа
        public static bool SetClientCryptoParam(Client cClient, byte[] rawClientPK, out byte[] rawServerPK,
            out byte[] rawMsgForCli, out string strError)
        {
            rawServerPK = null;
            rawMsgForCli = null;
            strError = string.Empty;
            try
            {
                // Encrypting with false (PKCS#1 v1.5) matches how the card's Decrypt removes the
                // padding.
                byte[] rawKey = new byte[32];
                RandomNumberGenerator.Create().GetBytes(rawKey);
                using (RSACryptoServiceProvider rsa = PublicKeyInfo.ToRsa(rawClientPK))
                    rawMsgForCli = rsa.Encrypt(rawKey, false);
                // Exported in the same SubjectPublicKeyInfo form as the client keys. The key pair
                // is made once per process, so this value changes on each server restart.
                rawServerPK = PublicKeyInfo.Encode(rsaServer.ExportParameters(false));

                byte[] rawIV = new byte[16];
                // Only the key travels to the client, and the IV is its first 16 bytes: for key
                // bytes k0..k31, IV = k0..k15.
                Buffer.BlockCopy(rawKey, 0, rawIV, 0, rawIV.Length);
                // The Client is updated only after every step has succeeded, so a failure leaves
                // its earlier session values untouched.
                cClient.Key = rawKey;
                cClient.IV = rawIV;
                cClient.ClientPK = rawClientPK;
                return (true);
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (false);
            }
        }

        public static byte[] PackMessage(Client cClient, object obj)
        {
            return CSecure.PackMsg(obj, cClient.Key, cClient.IV);
        }

        public static object ExtractMessage(Client cClient, byte[] rawMessage, bool bUseSign)
        {
            if (!bUseSign)
                return CSecure.ExtractMsg(rawMessage, cClient.Key, cClient.IV);

            byte[] rawMsg = null;
            byte[] rawSign = null;
            // The message and signature bytes are filled in locals and then dropped, so the caller
            // gets only the object.
            return ExtractMessage(cClient, rawMessage, ref rawMsg, ref rawSign);
        }

        public static object ExtractMessage(Client cClient, byte[] rawMessage, ref byte[] rawMsg, ref byte[] rawSign)
        {
            string strError = string.Empty;
            return ExtractMessage(cClient, rawMessage, ref rawMsg, ref rawSign, ref strError);
        }

        // Подписанное сообщение: подпись проверяется открытым ключом карточки клиента
        public static object ExtractMessage(Client cClient, byte[] rawMessage, ref byte[] rawMsg, ref byte[] rawSign, ref string strError)
        {
            object obj = CSecure.ExtractSignMsg(rawMessage, ref rawSign, ref rawMsg, cClient.Key, cClient.IV,
                delegate(byte[] rawData, byte[] rawSignature)
                {
                    using (RSACryptoServiceProvider rsa = PublicKeyInfo.ToRsa(cClient.ClientPK))
                        return rsa.VerifyData(rawData, "SHA256", rawSignature);
                });
            // Any null result is reported as BadSignature.
            if (obj == null)
                strError = ErrorString.BadSignature;
            return obj;
        }

        // Серийный номер (SERIALNUMBER, 2.5.4.5) из имени издателя сертификата клиента
        public static string GetIssuerSerialNumber(byte[] rawClientCertificate)
        {
            if (rawClientCertificate == null)
                return string.Empty;
            byte[] raw = rawClientCertificate;
            // Descends twice: into Certificate, then into TBSCertificate.
            int pos = PublicKeyInfo.Enter(raw, PublicKeyInfo.Enter(raw, 0));
            // The [0] version field (tag 0xA0) is optional in X.509, so it is skipped only if
            // present.
            if (raw[pos] == 0xA0) // version
                pos = PublicKeyInfo.Next(raw, pos);
            pos = PublicKeyInfo.Next(raw, PublicKeyInfo.Next(raw, pos)); // serialNumber, signature
            // Loops over the RDN sets of the issuer name up to the end of that name.
            for (int rdn = PublicKeyInfo.Enter(raw, pos); rdn < PublicKeyInfo.Next(raw, pos); rdn = PublicKeyInfo.Next(raw, rdn))
            {
                // Only the first attribute of each RDN set is examined.
                int oid = PublicKeyInfo.Enter(raw, PublicKeyInfo.Enter(raw, rdn));
                // Matches length 3 followed by 55 04 05, the DER encoding of OID 2.5.4.5.
                if (raw[oid + 1] == 3 && raw[oid + 2] == 0x55 && raw[oid + 3] == 0x04 && raw[oid + 4] == 0x05)
                {
                    int value = PublicKeyInfo.Next(raw, oid);
                    // Takes the value's content bytes between its header and its end, decoded as
                    // UTF-8.
                    return System.Text.Encoding.UTF8.GetString(PublicKeyInfo.Slice(raw, PublicKeyInfo.Enter(raw, value), PublicKeyInfo.Next(raw, value)));
                }
            }
            // Also returned when no RDN of the issuer carries the serial attribute.
            return string.Empty;
        }
    }
}
