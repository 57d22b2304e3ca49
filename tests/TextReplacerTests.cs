/*
 * Each comma becomes a low quote and each existing low quote is doubled, so decoding restores the
 * text. With false, existing low quotes stay single.
 */
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class TextReplacerTests
    {
        [Fact]
        public void CommasAndLowQuotesSurviveTheRoundTrip()
        {
            var encoded = TextReplacer.ReplaceCommaWithSingleLowerQuoteChar("a,b‚c");

            Assert.Equal("a‚b‚‚c", encoded);
            Assert.Equal("a,b‚c", TextReplacer.ReplaceSingleLowerQuoteCharWithComma(encoded));
            Assert.Equal("a‚b‚c", TextReplacer.ReplaceCommaWithSingleLowerQuoteChar("a,b‚c", false));
        }
    }
}
