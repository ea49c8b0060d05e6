/*
 * Table-driven checks of sms.formatMobile, each pairing a typed number and an access code with the
 * expected dialled form.
 */
using CybeZo;
using Xunit;

namespace Tests
{
    public class SmsTests
    {
        [Theory]
        [InlineData("087-123 4567", "353", "+353871234567")]
        [InlineData("0044 (20) 7946.0000", "353", "+44(20)79460000")]
        [InlineData("1800 123 456", "353", "+3531800123456")]
        [InlineData("1850/123/456", "353", "+3531850123456")]
        [InlineData("1890 123 456", "353", "+3531890123456")]
        [InlineData("1800 123 456", "44", "+1800123456")]
        [InlineData("087 123 4567", "", "0871234567")]
        [InlineData("12 34-5", "353", "12345")]
        public void formatMobile(string mobile, string accessCode, string expected)
        {
            // In these cases spaces, dashes, dots and slashes are dropped while parentheses stay.
            // A leading 0 becomes + followed by the code, and a leading 00 becomes +. Numbers
            // starting 1800, 1850 and 1890 get +353 when the code is 353, but with 44 they only
            // gain a +. An empty code leaves just the digits, and 12345 gets no prefix at all.
            Assert.Equal(expected, sms.formatMobile(mobile, accessCode));
        }
    }
}
