using System;
using Xunit;
using Secure;
using X509Client;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A trading terminal in an AppDomain of its own: NKICard picks its key carrier once per domain,
    /// at the first use of X509Client.CryptoService, after bIsStub is set here.
    /// </summary>
    public class Terminal : MarshalByRefObject
    {
        public const string Pin = "12345678";

        public static Terminal Start(bool bIsStub)
        {
            AppDomain domain = AppDomain.CreateDomain("Terminal" + Guid.NewGuid(), null, AppDomain.CurrentDomain.SetupInformation);
            Terminal terminal = (Terminal)domain.CreateInstanceAndUnwrap(typeof(Terminal).Assembly.FullName, typeof(Terminal).FullName);
            terminal.UseCarrier(bIsStub);
            return terminal;
        }

        void UseCarrier(bool bIsStub)
        {
            NKICard.bIsStub = bIsStub;
        }

        public string[] InitCardList(out string strError)
        {
            var cards = CryptoService.InitCardList(out strError);
            return cards == null ? null : cards.ConvertAll(c => c.ToString()).ToArray();
        }

        // Login identity: the carrier's public key and the key of the certificate kept in CryptoService.x509Cert
        public bool PrepareAutData(string strPin, out byte[] rawPublicKey, out byte[] rawCertKey, out string strError)
        {
            string strArmID;
            bool b = CryptoService.PrepareAutData(InitCardList(out strError)[0], strPin, out rawPublicKey, out strArmID, out strError);
            rawCertKey = CryptoService.x509Cert == null ? null : CryptoService.x509Cert.GetPublicKey();
            return b;
        }

        // The session as a server (side A) opens it for this carrier; returns the session key
        public byte[] OpenSession()
        {
            byte[] rawPublicKey, rawCertKey, rawMsgForCli;
            string strError;
            Assert.True(PrepareAutData(Pin, out rawPublicKey, out rawCertKey, out strError), strError);
            byte[] rawKey = NKICard.Instance.GenerateSessionKeyA(rawPublicKey, out rawMsgForCli, out strError);
            Assert.True(CryptoService.InitCryptoParam(new byte[] { 0x30 }, rawMsgForCli, out strError), strError);
            return rawKey;
        }

        public bool InitCryptoParam(byte[] rawServerPK, byte[] rawMsgForCli, out string strError)
        {
            return CryptoService.InitCryptoParam(rawServerPK, rawMsgForCli, out strError);
        }

        public byte[] PackMessage(object obj, bool bUseSign)
        {
            string strError;
            return CryptoService.PackMessage(obj, bUseSign, out strError);
        }

        public object ExtractMessage(byte[] rawMessage, out byte[] rawMsg, out byte[] rawSign)
        {
            return CryptoService.ExtractMessage(rawMessage, out rawMsg, out rawSign, true);
        }

        public object ExtractMessage(byte[] rawMessage)
        {
            return CryptoService.ExtractMessage(rawMessage, false);
        }

        // Signed with this carrier, then one byte of the signature changed
        public byte[] PackWithChangedSign(object obj, byte[] rawKey)
        {
            string strError = string.Empty;
            return CSecure.PackSignMsg(obj, rawKey, IV(rawKey), delegate(byte[] rawData, out string err)
            {
                byte[] rawSign = NKICard.Instance.SignData(rawData, out err);
                rawSign[0] ^= 1;
                return rawSign;
            }, ref strError);
        }

        public static byte[] IV(byte[] rawKey)
        {
            byte[] iv = new byte[16];
            Buffer.BlockCopy(rawKey, 0, iv, 0, 16);
            return iv;
        }
    }
}
