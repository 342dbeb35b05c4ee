using System.IO;
using Xunit;
using X509UA;

namespace Tests
{
    public class X509UATests
    {
        static X509Certificate2UA Load(string name)
        {
            return new X509Certificate2UA(File.ReadAllBytes(Path.Combine("Pki", name)));
        }

        [Fact]
        public void CertificateSignatureVerifiesOnlyWithItsIssuer()
        {
            string strError = string.Empty;
            Assert.True(Load("Demo.cer").CheckCertificateSignature(Load("CA.cer"), ref strError), strError);
            Assert.False(Load("CA.cer").CheckCertificateSignature(Load("Demo.cer"), ref strError));
            Assert.Contains("не подтверждается", strError);
        }
    }
}
