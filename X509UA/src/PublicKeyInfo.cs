/*
 * Writes and reads an RSA public key as DER SubjectPublicKeyInfo with a small DER codec of its
 * own. Encode nests Element calls into SEQUENCE{SEQUENCE{rsaEncryption bytes}, BIT
 * STRING{SEQUENCE{INTEGER modulus, INTEGER exponent}}}, and ToRsa walks that same layout back with
 * Enter, which steps into an element, and Next, which steps over it. Header reads only lengths,
 * never tags, so the walk relies on the elements being in exactly this order.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace X509UA
{
    /// <summary>
    /// Открытый ключ RSA в виде DER SubjectPublicKeyInfo: общий формат сертификата, НКИ и сервера
    /// </summary>
    public static class PublicKeyInfo
    {
        static readonly byte[] rsaEncryption = { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01, 0x05, 0x00 };

        public static byte[] Encode(RSAParameters param)
        {
            byte[] key = Element(0x30, Join(Integer(param.Modulus), Integer(param.Exponent)));
            // The zero byte ahead of the key is the BIT STRING's count of unused bits, which DER
            // puts first in its content.
            return Element(0x30, Join(Element(0x30, rsaEncryption), Element(0x03, Join(new byte[1], key))));
        }

        public static RSACryptoServiceProvider ToRsa(byte[] rawPublicKey)
        {
            int bits = Next(rawPublicKey, Enter(rawPublicKey, 0));
            // Entering the BIT STRING and skipping its unused-bits byte reaches the inner
            // SEQUENCE; entering that gives the modulus INTEGER, and exp is the element after it.
            int key = Enter(rawPublicKey, Enter(rawPublicKey, bits) + 1);
            int exp = Next(rawPublicKey, key);
            RSAParameters param = new RSAParameters();
            // Dropping leading zeros undoes Integer's sign padding, as RSAParameters takes
            // unsigned big-endian bytes.
            param.Modulus = Unsigned(Slice(rawPublicKey, Enter(rawPublicKey, key), exp));
            param.Exponent = Unsigned(Slice(rawPublicKey, Enter(rawPublicKey, exp), Next(rawPublicKey, exp)));
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.ImportParameters(param);
            return rsa;
        }

        // Начало содержимого элемента DER, который стоит в позиции pos
        public static int Enter(byte[] raw, int pos)
        {
            int len;
            return Header(raw, pos, out len);
        }

        // Позиция за элементом DER, который стоит в позиции pos
        public static int Next(byte[] raw, int pos)
        {
            int len;
            return Header(raw, pos, out len) + len;
        }

        public static byte[] Slice(byte[] raw, int from, int to)
        {
            byte[] result = new byte[to - from];
            Buffer.BlockCopy(raw, from, result, 0, result.Length);
            return result;
        }

        static int Header(byte[] raw, int pos, out int len)
        {
            // Short form: 02 03 gives len 3 with content at pos+2. Long form: the low 7 bits count
            // the big-endian length bytes that follow, so 30 82 01 0A gives n 2, len 0x010A = 266,
            // content at pos+4.
            len = raw[pos + 1];
            pos += 2;
            if (len < 0x80)
                return pos;
            int n = len & 0x7F;
            len = 0;
            for (int i = 0; i < n; i++)
                len = (len << 8) | raw[pos++];
            return pos;
        }

        static byte[] Element(byte tag, byte[] content)
        {
            MemoryStream ms = new MemoryStream();
            ms.WriteByte(tag);
            if (content.Length < 0x80)
                ms.WriteByte((byte)content.Length);
            else
            {
                // One to three length bytes; for example, 300 bytes of content are written as 82
                // 01 2C.
                int n = content.Length > 0xFFFF ? 3 : content.Length > 0xFF ? 2 : 1;
                ms.WriteByte((byte)(0x80 | n));
                for (int i = n - 1; i >= 0; i--)
                    ms.WriteByte((byte)(content.Length >> (8 * i)));
            }
            ms.Write(content, 0, content.Length);
            return ms.ToArray();
        }

        static byte[] Integer(byte[] value)
        {
            value = Unsigned(value);
            // DER INTEGERs are signed, so a value with its top bit set, such as one starting C3,
            // gets a leading zero byte; Modulus and Exponent must be non-empty, as value[0] is
            // read.
            return Element(0x02, (value[0] & 0x80) != 0 ? Join(new byte[1], value) : value);
        }

        static byte[] Unsigned(byte[] value)
        {
            int skip = 0;
            // Stops before the last byte, so only leading zero padding is removed and a non-empty
            // value keeps at least one byte.
            while (skip < value.Length - 1 && value[skip] == 0)
                skip++;
            return Slice(value, skip, value.Length);
        }

        static byte[] Join(byte[] a, byte[] b)
        {
            byte[] result = new byte[a.Length + b.Length];
            Buffer.BlockCopy(a, 0, result, 0, a.Length);
            Buffer.BlockCopy(b, 0, result, a.Length, b.Length);
            return result;
        }
    }
}
