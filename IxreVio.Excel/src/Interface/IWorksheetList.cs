/*
 * Enumerable worksheets; Add creates a new worksheet and returns it.
 */
using System.Collections.Generic;

namespace IxreVio.Excel.Interface
{
    public interface IWorksheetList : IEnumerable<IWorksheet>
    {
        IWorksheet Add();
    }
}
