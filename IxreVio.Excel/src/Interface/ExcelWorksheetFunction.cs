/*
 * Runs Excel's COUNTIF for callers that hold an IExcelRange by unwrapping it to its interop Range
 * and casting the numeric result to int.
 */
using ExcelOffice = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel.Interface
{
    internal class ExcelWorksheetFunction : IExcelWorksheetFunction
    {
        private readonly ExcelOffice.WorksheetFunction _worksheetFunction;
        public ExcelWorksheetFunction(ExcelOffice.WorksheetFunction worksheetFunction)
        {
            _worksheetFunction = worksheetFunction;
        }

        public int CountIf(IExcelRange rowRange, string lookFor)
        {
            // Expects a RangeWrapper; any other IExcelRange, NullRange included, leaves wrapper
            // null.
            var wrapper = rowRange as RangeWrapper;
            return (int)_worksheetFunction.CountIf(wrapper.Range, lookFor);
        }
    }
}
