/*
 * Swaps commas for the single lower quote character and back again. Existing lower quotes are
 * escaped by doubling them, so the reverse step can tell them apart from replaced commas.
 */
using System.Collections.Generic;
using System.Text;

namespace IxreVio.Excel
{
    public class TextReplacer
    {
        public const string SingleLowerQuote = "‚";
        public const string Comma = ",";
        public const string DoubledSingleLowerQuote = "‚‚";

        public static string ReplaceCommaWithSingleLowerQuoteChar(string text, bool doubleSingleLoweQuote = true)
        {
            StringBuilder textStringBuilder = new StringBuilder(text);
            if (doubleSingleLoweQuote)
            {
                // Doubling runs before commas are replaced, so only the original quotes are
                // doubled.
                textStringBuilder.Replace(SingleLowerQuote, DoubledSingleLowerQuote);
            }
            textStringBuilder.Replace(Comma, SingleLowerQuote);
            return textStringBuilder.ToString();
        }

        public static string ReplaceSingleLowerQuoteCharWithComma(string text)
        {

            if (text.IndexOf(SingleLowerQuote, System.StringComparison.Ordinal) < 0)
            {
                return text;
            }

            // Trace: 'a‚‚b‚c' splits on the doubled quote into 'a' and 'b‚c'. The single quote
            // then becomes a comma, and joining the parts with one quote restores 'a‚b,c'.
            string[] splitQuotePart = text.Split(new string[] { DoubledSingleLowerQuote }, System.StringSplitOptions.None);

            List<string> textParts = new List<string> { };
            foreach (string quotePart in splitQuotePart)
            {
                textParts.Add(quotePart.Replace(SingleLowerQuote, Comma));
            }

            return string.Join(SingleLowerQuote, textParts);

        }

    }
}
