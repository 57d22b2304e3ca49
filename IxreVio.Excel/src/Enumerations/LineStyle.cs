/*
 * Border line styles written to IExcelBorder.LineStyle; the explicit values mix negative and
 * positive codes, and zero matches none.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum LineStyle
    {
        xlLineStyleNone = -4142,

        xlDouble = -4119,

        xlDot = -4118,

        xlDash = -4115,

        xlContinuous = 1,

        xlDashDot = 4,

        xlDashDotDot = 5,

        xlSlantDashDot = 13,
    }
}
