using System;
using IxreVio.Excel.Interface;
using ExcelOffice = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel
{
    /// <summary>
    /// Wraps one interop worksheet; Cells and Range both wrap the same Cells collection.
    /// </summary>
    internal class WorksheetWrapper : IWorksheet
    {
        public string Name
        {
            get { return _sheet.Name; }
            set { _sheet.Name = value; }
        }

        public IExcelRange Cells
        {
            get { return new RangeWrapper(_sheet.Cells); }
        }

        public IExcelRange UsedRange
        {
            get { return new RangeWrapper(_sheet.UsedRange); }
        }

        public IColumns Columns
        {
            get { return new ColumnsWrapper(_sheet.Columns); }
        }

        public IExcelRange Range
        {
            get { return new RangeWrapper(_sheet.Cells); }
        }

        public IWorkbook Parent
        {
            // Parent is passed to the WorkbookWrapper constructor unchecked, so it must be a
            // workbook.
            get { return new WorkbookWrapper(_sheet.Parent); }
        }

        public Enumerations.SheetVisibility Visible
        {
            // The cast keeps the numeric value, so SheetVisibility members must keep the same
            // numbers as XlSheetVisibility.
            get { return (Enumerations.SheetVisibility)_sheet.Visible; }
            set { _sheet.Visible = (ExcelOffice.XlSheetVisibility)value; }
        }

        public IRows Rows
        {
            get { return new RowsWrapper(_sheet.Rows); }
        }

        public IExcelApplication Application
        {
            get { return new ExcelApplication(_sheet.Application); }
        }

        public event EventHandler<RangeEventArgs> Changed;
        public event EventHandler<RangeEventArgs> SelectionChanged;

        private readonly ExcelOffice.Worksheet _sheet;

        public WorksheetWrapper(ExcelOffice.Worksheet sheet)
        {
            _sheet = sheet;
            _sheet.Change += _sheet_Change;
            _sheet.SelectionChange += _sheet_SelectionChange;
        }

        private void _sheet_SelectionChange(ExcelOffice.Range range)
        {
            if (SelectionChanged != null)
            {
                var eventArgs = new RangeEventArgs(new RangeWrapper(range));
                // Handlers receive a fresh object as sender, not this wrapper or the sheet.
                SelectionChanged(new object(), eventArgs);
            }
        }
        private void _sheet_Change(ExcelOffice.Range range)
        {
            if (Changed != null)
            {
                var eventArgs = new RangeEventArgs(new RangeWrapper(range));
                Changed(new object(), eventArgs);
            }
        }

        public void Activate()
        {
            _sheet.Activate();
        }

        public void Select()
        {
            _sheet.Select();
        }

        public IExcelRange GetRange(string adress1, string adress2)
        {
            return new RangeWrapper(_sheet.Range[adress1, adress2]);
        }

        public IExcelRange GetRange(string rangeName)
        {
            return new RangeWrapper(_sheet.Range[rangeName]);
        }

        /// <summary>
        /// When the used range is a single cell, Value2 is not an array; its value is handed back
        /// as a one-by-one array that counts from 1.
        /// </summary>
        public object[,] UsedRangeArray
        {
            get
            {
                /* This article
                 * http://msdn.microsoft.com/en-us/library/ms973859.aspx
                 * explains why the cast of the used range
                 * to object[,] works, and gives a Snippet for
                 * "defensive coding" in the case our foreknowledge
                 * about the return value of Value2 isn't correct.
                 * Specifically, if the cells in UsedRange are empty,
                 * UsedRange.Value2 is a string with empty contents.
                 */
                object value = _sheet.UsedRange.Value2;
                if (value is object[,] values)
                {
                    return values;
                }
                var single = (object[,])Array.CreateInstance(typeof(object), new[] { 1, 1 }, new[] { 1, 1 });
                single[1, 1] = value;
                return single;
            }
        }
    }
}
