/*
 * Packs objects for transport by serializing them with BinaryFormatter and encrypting the bytes
 * with AES under a caller's key and IV, and unpacks them by the reverse steps. The signed pair
 * signs the serialized bytes and sends them with the signature as a two-element byte array inside
 * the encryption, so the receiver checks exactly the bytes that were signed. Each pack and extract
 * method catches every exception, reports it through evtProcessError and returns null, so callers
 * must test the result for null.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

namespace Secure
{
    public delegate void ProcessErrorDelegate(string strError);

    // Подпись данных ключом НКИ
    public delegate byte[] SignDataDelegate(byte[] rawData, out string strError);

    // Проверка подписи
    public delegate bool CheckSignDelegate(byte[] rawData, byte[] rawSign);

    // Проверка подписи с сообщением об ошибке
    public delegate bool CheckSignWithMsgDelegate(byte[] rawData, byte[] rawSign, out string strError);

    /// <summary>
    /// Упаковка сообщений клиента и сервера: сериализация и шифрование AES-256-CBC сеансовым ключом.
    /// Подписанное сообщение несет точные подписанные байты и подпись, их хранит база.
    /// </summary>
    public static class CSecure
    {
        public static event ProcessErrorDelegate evtProcessError;

        public static byte[] PackMsg(object obj, byte[] Key, byte[] IV)
        {
            try
            {
                return Crypt(Serialize(obj), Key, IV, true);
            }
            catch (Exception e)
            {
                ProcessError("Ошибка упаковки сообщения\n" + e.Message);
                return null;
            }
        }

        public static object ExtractMsg(byte[] rawMessage, byte[] Key, byte[] IV)
        {
            try
            {
                return Deserialize(Crypt(rawMessage, Key, IV, false));
            }
            catch (Exception e)
            {
                ProcessError("Ошибка распаковки сообщения\n" + e.Message);
                return null;
            }
        }

        public static byte[] PackSignMsg(object obj, byte[] Key, byte[] IV, SignDataDelegate SignData, ref string strError)
        {
            try
            {
                byte[] rawMsg = Serialize(obj);
                string strSignError;
                // The signer reports failure by returning null along with an error text; that text
                // is passed on to strError and to the event.
                byte[] rawSign = SignData(rawMsg, out strSignError);
                if (rawSign == null)
                {
                    strError = strSignError;
                    ProcessError(strError);
                    return null;
                }
                // Index 0 holds the signed message bytes and index 1 the signature, which is the
                // order ExtractSignMsg reads them in.
                return Crypt(Serialize(new byte[][] { rawMsg, rawSign }), Key, IV, true);
            }
            catch (Exception e)
            {
                strError = "Ошибка упаковки подписанного сообщения\n" + e.Message;
                ProcessError(strError);
                return null;
            }
        }

        public static object ExtractSignMsg(byte[] rawMessage, ref byte[] rawSign, ref byte[] rawExtractMsg,
            byte[] Key, byte[] IV, CheckSignDelegate CheckSign)
        {
            try
            {
                // A payload that is not an array of byte arrays fails the cast, and one with fewer
                // than two items fails the indexing; both end up in the catch.
                byte[][] pack = (byte[][])Deserialize(Crypt(rawMessage, Key, IV, false));
                if (!CheckSign(pack[0], pack[1]))
                {
                    ProcessError("Ошибка ЭЦП");
                    return null;
                }
                // The ref outputs change only after the signature check passes, so on any failure
                // they keep the caller's values.
                rawExtractMsg = pack[0];
                rawSign = pack[1];
                return Deserialize(rawExtractMsg);
            }
            catch (Exception e)
            {
                ProcessError("Ошибка распаковки подписанного сообщения\n" + e.Message);
                return null;
            }
        }

        public static bool CompareHash(byte[] rawHash1, byte[] rawHash2)
        {
            // Null arrays or arrays of different lengths count as unequal. Otherwise the bytes are
            // compared in order: {1,2,3} against {1,2,4} returns false at index 2.
            if (rawHash1 == null || rawHash2 == null || rawHash1.Length != rawHash2.Length)
                return (false);
            for (int i = 0; i < rawHash1.Length; i++)
                if (rawHash1[i] != rawHash2[i])
                    return (false);
            return (true);
        }

        static byte[] Crypt(byte[] rawData, byte[] Key, byte[] IV, bool bEncrypt)
        {
            // Aes.Create defaults to CBC with PKCS7 padding, and the key length selects the
            // variant, so a 32-byte Key gives AES-256.
            using (Aes aes = Aes.Create())
            using (ICryptoTransform transform = bEncrypt ? aes.CreateEncryptor(Key, IV) : aes.CreateDecryptor(Key, IV))
                return transform.TransformFinalBlock(rawData, 0, rawData.Length);
        }

        static byte[] Serialize(object obj)
        {
            MemoryStream ms = new MemoryStream();
            new BinaryFormatter().Serialize(ms, obj);
            return ms.ToArray();
        }

        static object Deserialize(byte[] rawData)
        {
            return new BinaryFormatter().Deserialize(new MemoryStream(rawData));
        }

        static void ProcessError(string strError)
        {
            // The local copy stops an unsubscribe on another thread from nulling the event between
            // the check and the call. With no subscriber, the text is dropped.
            ProcessErrorDelegate d = evtProcessError;
            if (d != null)
                d(strError);
        }
    }
}
