using System.Text;
using Fenvonex;
using Xunit;

namespace Fenvonex.Tests
{
    public class CryptographyTests
    {
        // MyCompression encrypts backups with MyCryptographySymm: what is encrypted must come back whole.
        [Fact]
        public void SymmetricEncryptionRoundTrips()
        {
            var crypt = new MyCryptographySymm();
            var plain = Encoding.UTF8.GetBytes("سند حسابداری 1403/01/15 - 2500000");
            var enc = crypt.MySymmEnc(plain);
            Assert.NotEqual(plain, enc);
            Assert.Equal(plain, crypt.MySymmDec(enc));
        }
    }
}
