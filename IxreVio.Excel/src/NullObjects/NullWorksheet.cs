/*
 * Stands in for a missing worksheet through one lazily built instance, exposed as IWorksheet.
 * Activate and Select do nothing, the Changed and SelectionChanged events are never raised, and
 * the range, collection, parent and application properties stay unassigned and read null.
 */
using System;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.NullObjects
{
    public class NullWorksheet : IWorksheet
    {
        private static readonly Lazy<NullWorksheet> NullObject = new Lazy<NullWorksheet>(() => { return new NullWorksheet(); });

        public static IWorksheet Instance
        {
            get { return NullObject.Value; }
        }

        public event EventHandler<RangeEventArgs> Changed;
        public event EventHandler<RangeEventArgs> SelectionChanged;

        public void Activate()
        {   
        }

        public void Select()
        {
        }

        /// <summary>
        /// Name and Visible are settable and hold their values on the shared instance.
        /// </summary>
        public string Name { get; set; }

        public IExcelRange Cells { get; private set; }

        public IExcelRange UsedRange { get; private set; }

        public IColumns Columns { get; private set; }

        public IExcelRange Range { get; private set; }

        public IExcelRange GetRange(string adress1, string adress2)
        {
            // Both GetRange overloads return null rather than a NullRange, so a caller must test
            // the result.
            return null;
        }

        public IExcelRange GetRange(string rangeName)
        {
            return null;
        }

        public object[,] UsedRangeArray { get; private set; }

        public IWorkbook Parent { get; private set; }

        public SheetVisibility Visible { get; set; }

        public IRows Rows { get; private set; }

        public IExcelApplication Application { get; private set; }
    }
}
