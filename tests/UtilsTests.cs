using System.Windows.Forms;
using MelneTra.Utils;
using Xunit;

namespace MelneTra.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void EncodingRoundTripsAndFitsItsColumn()
        {
            string code = EncryptDecryptMgr.Encrypt("ABCD1223");
            Assert.NotEqual("ABCD1223", code);
            Assert.Equal(code, EncryptDecryptMgr.Encrypt("ABCD1223"));
            Assert.Equal("ABCD1223", EncryptDecryptMgr.Decrypt(code));
            Assert.Equal("", EncryptDecryptMgr.Decrypt(""));
            Assert.Equal(1975, EncryptDecryptMgr.DecryptInt(EncryptDecryptMgr.EncryptInt(1975)));
            int longest = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(50);
            Assert.True(EncryptDecryptMgr.Encrypt(new string('é', longest)).Length <= 50);
            Assert.True(EncryptDecryptMgr.Encrypt(new string('é', longest + 1)).Length > 50);
        }

        [Fact]
        public void CheckSumAcceptsOnlyAValidCheckDigit()
        {
            Assert.True(CheckSumClass.mVerifyCheckSum("1234566"));
            Assert.False(CheckSumClass.mVerifyCheckSum("1234567"));
            Assert.True(CheckSumClass.mVerifyCheckSum("123455"));
            Assert.False(CheckSumClass.mVerifyCheckSum("12345a"));
            Assert.True(CheckSumClass.mVerifyCheckSum(1234, 12.3451));
            Assert.False(CheckSumClass.mVerifyCheckSum(1234, 12.3458));
        }

        [Fact]
        public void CaptureScreenTakesTheWholeScreen()
        {
            using (System.Drawing.Bitmap picture = CaptureScreen.mCaptureScreen())
            {
                Assert.Equal(Screen.PrimaryScreen.Bounds.Size, picture.Size);
            }
        }
    }
}
