/*
 * Presents an interop Sheets collection as an IWorksheetList, wrapping each enumerated sheet and
 * each newly added sheet in a WorksheetWrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IxreVio.Excel.Interface;
using ExcelOffice = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel
{
    internal class WorksheetsWrapper : IWorksheetList
    {
        private readonly ExcelOffice.Sheets _worksheets;

        public WorksheetsWrapper(ExcelOffice.Sheets worksheets)
        {
            _worksheets = worksheets;
        }

        public IEnumerator<IWorksheet> GetEnumerator()
        {
            // Every pass builds new wrappers, and each WorksheetWrapper hooks its sheet's Change
            // and SelectionChange events, so handlers attached to one pass's wrapper are absent
            // from the next.
            foreach (var sheet in _worksheets)
            {
                yield return new WorksheetWrapper((ExcelOffice.Worksheet)sheet);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IWorksheet Add()
        {
            // All four Add arguments are Type.Missing, so Excel decides where the new sheet goes.
            var newworksheet = _worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            return new WorksheetWrapper(newworksheet);

        }
    }
}
