/*
 * Exposes Excel's COUNTIF, counting cells in a range that match a criterion string.
 */
namespace IxreVio.Excel.Interface
{
    public interface IExcelWorksheetFunction
    {
        int CountIf(IExcelRange rowRange, string lookFor);
    }
}
