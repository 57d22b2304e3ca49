/*
 * Enumerable workbooks; Add creates a new workbook and returns it.
 */
using System.Collections.Generic;

namespace IxreVio.Excel.Interface
{
    public interface IWorkbooksList : IEnumerable<IWorkbook>
    {
        IWorkbook Add();
    }
}
