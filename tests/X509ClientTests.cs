/*
 * Exercises the terminal-side crypto library on both key carriers, the demo stub and the PKCS#11
 * token. Each theory runs once per mode, and every test builds its own Terminal through
 * Terminal.Start. The tests cover listing carriers, logging in with the PIN, and packing and
 * opening messages, including refusing a message whose signature was changed.
 */
using System;
using Xunit;
using X509Client;

namespace Tests
{
    // Jobs of the terminal's crypto library, on the demo carrier and on the PKCS#11 token (SoftHSM2)
    public class X509ClientTests
    {
        [Theory]
        [InlineData(true, "Demo")]
        [InlineData(false, "NKI")]
        public void ListsKeyCarriers(bool bIsStub, string strCard)
        {
            string strError;
            // The stub must report exactly one carrier named Demo and the token exactly one named
            // NKI. The error text is not checked.
            Assert.Equal(new[] { strCard }, Terminal.Start(bIsStub).InitCardList(out strError));
        }

        [Fact]
        public void NoCarrierModuleGivesNullAndMessage()
        {
            // NKI_PKCS11 points at a missing library, so the non-stub terminal finds no carrier.
            // The finally block clears the variable so later tests do not see it.
            Environment.SetEnvironmentVariable("NKI_PKCS11", "/nonexistent/libpkcs11.so");
            try
            {
                string strError;
                Assert.Null(Terminal.Start(false).InitCardList(out strError));
                Assert.StartsWith("Проверьте КардРидер !!!", strError);
            }
            finally
            {
                Environment.SetEnvironmentVariable("NKI_PKCS11", null);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ReadsLoginIdentityWithPin(bool bIsStub)
        {
            Terminal terminal = Terminal.Start(bIsStub);
            byte[] rawPublicKey, rawCertKey;
            string strError;
            Assert.True(terminal.PrepareAutData(Terminal.Pin, out rawPublicKey, out rawCertKey, out strError), strError);
            // A DER-encoded key begins with the SEQUENCE tag 0x30. The key read from the carrier
            // must equal the key inside its certificate.
            Assert.Equal(0x30, rawPublicKey[0]);
            Assert.Equal(rawPublicKey, rawCertKey);

            // A wrong PIN must fail with the library's own message for a corrupted carrier or
            // password.
            Assert.False(terminal.PrepareAutData("00000000", out rawPublicKey, out rawCertKey, out strError));
            Assert.Equal(NKIErrorCodes.GetError(NKIErrorCodes.nkiCorruptedNKIorPassw), strError);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PacksAndOpensSignedMessages(bool bIsStub)
        {
            Terminal terminal = Terminal.Start(bIsStub);
            // The key from OpenSession is reused to build a message with a changed signature.
            // Opening that message must give null for both the text and the message bytes.
            byte[] rawKey = terminal.OpenSession();
            Assert.Equal("order", terminal.ExtractMessage(terminal.PackMessage("order", false)));

            byte[] rawMsg, rawSign;
            Assert.Equal("order", terminal.ExtractMessage(terminal.PackMessage("order", true), out rawMsg, out rawSign));
            Assert.NotNull(rawSign);

            Assert.Null(terminal.ExtractMessage(terminal.PackWithChangedSign("order", rawKey), out rawMsg, out rawSign));
            Assert.Null(rawMsg);
        }
    }
}
