/*
 * Vertical alignments written to the set-only IExcelRange.VerticalAlignment; the default zero
 * matches no member.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum VerticalAlign
    {
        xlVAlignTop = -4160,

        xlVAlignJustify = -4130,

        xlVAlignDistributed = -4117,

        xlVAlignCenter = -4108,

        xlVAlignBottom = -4107,

        l = -4106,
    }
}
