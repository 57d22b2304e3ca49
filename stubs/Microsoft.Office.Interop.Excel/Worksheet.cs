// Stand-in for the worksheet of Microsoft.Office.Interop.Excel, over a ClosedXML worksheet. One
// object stands for each sheet, so handlers hooked to its events stay hooked.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Wraps a ClosedXML worksheet as an Excel interop worksheet: name and visibility pass straight
    /// through to it and mark the workbook unsaved, whole-sheet ranges span the maximum rows and
    /// columns, and Change and SelectionChange fire only while Application.EnableEvents is on.
    /// </summary>
    public delegate void RangeEventHandler(Range target);

    public class Worksheet
    {
        private readonly Workbook _workbook;
        private Range _selection;

        internal Worksheet(Workbook workbook, IXLWorksheet sheet)
        {
            _workbook = workbook;
            Sheet = sheet;
        }

        public event RangeEventHandler Change;
        public event RangeEventHandler SelectionChange;

        internal IXLWorksheet Sheet { get; }

        internal Workbook Workbook => _workbook;

        public Application Application => _workbook.Application;

        public dynamic Parent => _workbook;

        public string Name
        {
            get => Sheet.Name;
            set
            {
                Sheet.Name = value;
                Changed();
            }
        }

        public XlSheetVisibility Visible
        {
            get
            {
                switch (Sheet.Visibility)
                {
                    case XLWorksheetVisibility.Hidden:
                        return XlSheetVisibility.xlSheetHidden;
                    case XLWorksheetVisibility.VeryHidden:
                        return XlSheetVisibility.xlSheetVeryHidden;
                    default:
                        return XlSheetVisibility.xlSheetVisible;
                }
            }
            set
            {
                Sheet.Visibility = value == XlSheetVisibility.xlSheetVisible ? XLWorksheetVisibility.Visible
                    : value == XlSheetVisibility.xlSheetHidden ? XLWorksheetVisibility.Hidden : XLWorksheetVisibility.VeryHidden;
                Changed();
            }
        }

        public Range Cells => Whole(RangeKind.Cells);

        public Range Rows => Whole(RangeKind.Rows);

        public Range Columns => Whole(RangeKind.Columns);

        /// <summary>
        /// From the first to the last cell with content; A1 on an empty sheet.
        /// </summary>
        public Range UsedRange => new CellRange(this, RangeKind.Cells, Sheet.RangeUsed() ?? Sheet.Range("A1"));

        /// <summary>
        /// Range["B2"], Range["B2", "D4"] or Range["name"] of a defined name.
        /// </summary>
        public Indexer<Range> Range => Cells.Range;

        public void Activate()
        {
            _workbook.Activate(this);
        }

        public void Select()
        {
            Activate();
        }

        internal Range Selection => _selection ?? (_selection = ((CellRange)Cells).Cell(1, 1));

        internal Range ActiveCell => ((CellRange)Selection).Cell(1, 1);

        internal void Select(Range range)
        {
            _selection = range;
            if (Application.EnableEvents)
            {
                SelectionChange?.Invoke(range);
            }
        }

        internal void OnChange(Range target)
        {
            Changed();
            if (Application.EnableEvents)
            {
                Change?.Invoke(target);
            }
        }

        internal void Changed()
        {
            _workbook.Saved = false;
        }

        private Range Whole(RangeKind kind)
        {
            return new CellRange(this, kind, Sheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber));
        }
    }
}
