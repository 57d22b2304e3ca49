/*
 * Horizontal alignments written to IExcelRange.HorizontalAlignment; values are fixed explicitly,
 * and the default 0 matches no member.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum HorizontalAlignments
    {
        xlHAlignRight = -4152,

        xlHAlignLeft = -4131,

        xlHAlignJustify = -4130,

        xlHAlignDistributed = -4117,

        xlHAlignCenter = -4108,

        xlHAlignGeneral = 1,

        xlHAlignFill = 5,

        xlHAlignCenterAcrossSelection = 7,
    }
}
