/*
 * Shows that mVerifyCheckSum turns on the last digit: strings that differ only there, or by a
 * letter, get opposite answers, as do decimals that differ only in their last place.
 */
using MelneTra.Utils;
using Xunit;

namespace MelneTra.Tests
{
    public class UtilsTests
    {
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
    }
}
