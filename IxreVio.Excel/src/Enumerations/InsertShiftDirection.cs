/*
 * Direction in which IExcelRange.Insert shifts existing cells; the default zero matches no member.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum InsertShiftDirection
    {
        xlShiftToRight = -4161,

        xlShiftDown = -4121
    }
}
