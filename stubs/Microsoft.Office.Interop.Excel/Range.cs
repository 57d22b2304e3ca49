// Stand-in for the range of Microsoft.Office.Interop.Excel, over one or more ClosedXML ranges
// (the areas). Rows and columns count from 1, and so do the arrays of a multi-cell value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// What a range's Count, indexers and enumeration go over: its cells, its rows or its columns.
    /// </summary>
    internal enum RangeKind
    {
        Cells,
        Rows,
        Columns,
    }

    /// <summary>
    /// An interface, as a class can't hold a member named Range.
    /// </summary>
    public interface Range : IEnumerable
    {
        Indexer<string> Address { get; }
        string get_Address(bool rowAbsolute = true, bool columnAbsolute = true);
        dynamic Text { get; }
        Range Cells { get; }
        Range Rows { get; }
        Range Columns { get; }
        Range EntireRow { get; }
        int Count { get; }
        int Row { get; }
        int Column { get; }
        Indexer<Range> Offset { get; }
        Indexer<Range> Resize { get; }
        Indexer<Range> Range { get; }
        dynamic this[object index] { get; set; }
        dynamic this[object rowIndex, object columnIndex] { get; set; }
        dynamic Value { get; set; }
        dynamic Value2 { get; }
        dynamic HasFormula { get; }
        dynamic Name { get; set; }
        dynamic Hidden { get; set; }
        dynamic HorizontalAlignment { set; }
        dynamic VerticalAlignment { set; }
        dynamic MergeCells { set; }
        dynamic Orientation { set; }
        dynamic NumberFormat { set; }
        Interior Interior { get; }
        Font Font { get; }
        Borders Borders { get; }
        Comment Comment { get; }
        Validation Validation { get; }
        Worksheet Worksheet { get; }
        dynamic Parent { get; }
        Range SpecialCells(XlCellType type);
        Range Find(object what, object after, XlFindLookIn lookIn, XlLookAt lookAt);
        Range FindNext(object after);
        void Select();
        void Clear();
        void ClearComments();
        Comment AddComment(object text);
        void Insert(object shift);
        void Delete(XlDeleteShiftDirection shift);
        void Cut();
        void AutoFit();
    }

    public class CellRange : Range
    {
        private readonly RangeKind _kind;
        private readonly IXLRange[] _areas;

        internal CellRange(Worksheet sheet, RangeKind kind, params IXLRange[] areas)
        {
            Sheet = sheet;
            _kind = kind;
            _areas = areas;
        }

        internal Worksheet Sheet { get; }

        internal IXLRange Area => _areas[0];

        internal IEnumerable<IXLRange> Areas => _areas;

        internal IXLStyle FirstStyle => Area.FirstCell().Style;

        public Indexer<string> Address => new Indexer<string>((row, column) => get_Address((row as bool?) ?? true, (column as bool?) ?? true));

        /// <summary>
        /// "$A$1", "$A$1:$B$2", "$1:$2" for whole rows, "$A:$B" for whole columns; areas are
        /// joined by commas.
        /// </summary>
        public string get_Address(bool rowAbsolute = true, bool columnAbsolute = true)
        {
            string Row(int row) => (rowAbsolute ? "$" : string.Empty) + row;
            string Column(int column) => (columnAbsolute ? "$" : string.Empty) + XLHelper.GetColumnLetterFromNumber(column);
            return string.Join(",", _areas.Select(area =>
            {
                var first = area.RangeAddress.FirstAddress;
                var last = area.RangeAddress.LastAddress;
                if (area.IsEntireRow())
                {
                    return Row(first.RowNumber) + ":" + Row(last.RowNumber);
                }
                if (area.IsEntireColumn())
                {
                    return Column(first.ColumnNumber) + ":" + Column(last.ColumnNumber);
                }
                var start = Column(first.ColumnNumber) + Row(first.RowNumber);
                return first.Equals(last) ? start : start + ":" + Column(last.ColumnNumber) + Row(last.RowNumber);
            }));
        }

        public dynamic Text => Area.FirstCell().GetFormattedString();

        public Range Cells => new CellRange(Sheet, RangeKind.Cells, _areas);

        public Range Rows => new CellRange(Sheet, RangeKind.Rows, _areas);

        public Range Columns => new CellRange(Sheet, RangeKind.Columns, _areas);

        public Range EntireRow => new CellRange(Sheet, RangeKind.Cells, _areas
            .Select(area => Sheet.Sheet.Range(area.RangeAddress.FirstAddress.RowNumber, 1, area.RangeAddress.LastAddress.RowNumber, XLHelper.MaxColumnNumber))
            .ToArray());

        /// <summary>
        /// Rows and Columns count every area here, and the enumeration below also goes over every
        /// area, whereas the host's Rows and Columns of a multi-area range hold only the first
        /// area.
        /// </summary>
        public int Count => checked((int)_areas.Sum(area => (long)(_kind == RangeKind.Columns ? 1 : area.RowCount()) * (_kind == RangeKind.Rows ? 1 : area.ColumnCount())));

        public int Row => Area.RangeAddress.FirstAddress.RowNumber;

        public int Column => Area.RangeAddress.FirstAddress.ColumnNumber;

        public Indexer<Range> Offset => new Indexer<Range>((rows, columns) =>
            new CellRange(Sheet, _kind, Shifted(Area.RangeAddress, Number(rows, 0), Number(columns, 0))));

        /// <summary>
        /// A size left out keeps the range's own.
        /// </summary>
        public Indexer<Range> Resize => new Indexer<Range>((rows, columns) =>
            Relative(1, 1, Number(rows, Area.RowCount()), Number(columns, Area.ColumnCount()), _kind));

        /// <summary>
        /// Range["B2"] and Range["B2", "D4"] count from this range's first cell; a defined name,
        /// or a range handed in, stands where it is.
        /// </summary>
        public Indexer<Range> Range => new Indexer<Range>((cell1, cell2) =>
        {
            var first = Resolve(cell1);
            if (cell2 is Missing)
            {
                return new CellRange(Sheet.Workbook.Sheet(first[0].Worksheet), RangeKind.Cells, first);
            }
            var start = first[0].RangeAddress;
            var end = Resolve(cell2)[0].RangeAddress;
            return new CellRange(Sheet, RangeKind.Cells, Sheet.Sheet.Range(
                Math.Min(start.FirstAddress.RowNumber, end.FirstAddress.RowNumber),
                Math.Min(start.FirstAddress.ColumnNumber, end.FirstAddress.ColumnNumber),
                Math.Max(start.LastAddress.RowNumber, end.LastAddress.RowNumber),
                Math.Max(start.LastAddress.ColumnNumber, end.LastAddress.ColumnNumber)));
        });

        public dynamic this[object index]
        {
            get => At(index, Missing.Value);
            set => At(index, Missing.Value).Value = value;
        }

        public dynamic this[object rowIndex, object columnIndex]
        {
            get => At(rowIndex, columnIndex);
            set => At(rowIndex, columnIndex).Value = value;
        }

        /// <summary>
        /// A date reads as a DateTime; Value2 reads it as its serial number.
        /// </summary>
        public dynamic Value
        {
            get => Values(true);
            set
            {
                var area = Area;
                object[,] values = value as object[,];
                var before = new List<(IXLCell Cell, object Value)>();
                for (int row = 1; row <= area.RowCount(); row++)
                {
                    for (int column = 1; column <= area.ColumnCount(); column++)
                    {
                        var cell = area.Cell(row, column);
                        // Cells beyond a smaller array are left as they were here, whereas the
                        // host fills them with #N/A.
                        if (values != null && (row > values.GetLength(0) || column > values.GetLength(1)))
                        {
                            continue;
                        }
                        before.Add((cell, cell.HasFormula ? "=" + cell.FormulaA1 : (object)cell.Value));
                        Put(cell, values == null ? (object)value : values[values.GetLowerBound(0) + row - 1, values.GetLowerBound(1) + column - 1]);
                    }
                }
                Sheet.Application.RecordUndo(() => before.ForEach(old => Put(old.Cell, old.Value)));
                Sheet.OnChange(this);
            }
        }

        public dynamic Value2 => Values(false);

        /// <summary>
        /// True when every cell holds a formula, false when none does, null when some do.
        /// </summary>
        public dynamic HasFormula
        {
            get
            {
                var flags = Area.Cells().Select(cell => cell.HasFormula).Distinct().ToArray();
                return flags.Length == 1 ? flags[0] : (object)null;
            }
        }

        /// <summary>
        /// The workbook name that refers to exactly this range, null when there is none; setting
        /// it defines, or redefines, a workbook name.
        /// </summary>
        public dynamic Name
        {
            get
            {
                var refersTo = RefersTo(_areas);
                // Gives the name as text, whereas the host's Range.Name gives a Name object.
                return Sheet.Workbook.Book.DefinedNames.FirstOrDefault(name => RefersTo(name.Ranges) == refersTo)?.Name;
            }
            set
            {
                var names = Sheet.Workbook.Book.DefinedNames;
                if (names.Contains(value))
                {
                    names.Delete(value);
                }
                names.Add((string)value, RefersTo(_areas));
                Sheet.Changed();
            }
        }

        /// <summary>
        /// Whole columns hide columns; any other range hides its rows.
        /// </summary>
        public dynamic Hidden
        {
            // A range that spans neither whole rows nor whole columns reads and sets its rows'
            // hidden state here, whereas the host requires a range that spans entire rows or
            // columns.
            get
            {
                var address = Area.RangeAddress;
                return ByColumns
                    ? Enumerable.Range(address.FirstAddress.ColumnNumber, Area.ColumnCount()).All(column => Sheet.Sheet.Column(column).IsHidden)
                    : Enumerable.Range(address.FirstAddress.RowNumber, Area.RowCount()).All(row => Sheet.Sheet.Row(row).IsHidden);
            }
            set
            {
                foreach (var address in _areas.Select(area => area.RangeAddress))
                {
                    if (ByColumns)
                    {
                        var columns = Sheet.Sheet.Columns(address.FirstAddress.ColumnNumber, address.LastAddress.ColumnNumber);
                        if ((bool)value) columns.Hide(); else columns.Unhide();
                    }
                    else
                    {
                        var rows = Sheet.Sheet.Rows(address.FirstAddress.RowNumber, address.LastAddress.RowNumber);
                        if ((bool)value) rows.Hide(); else rows.Unhide();
                    }
                }
                Sheet.Changed();
            }
        }

        public dynamic HorizontalAlignment
        {
            set
            {
                XLAlignmentHorizontalValues alignment;
                switch ((XlHAlign)Convert.ToInt32(value))
                {
                    case XlHAlign.xlHAlignRight: alignment = XLAlignmentHorizontalValues.Right; break;
                    case XlHAlign.xlHAlignLeft: alignment = XLAlignmentHorizontalValues.Left; break;
                    case XlHAlign.xlHAlignJustify: alignment = XLAlignmentHorizontalValues.Justify; break;
                    case XlHAlign.xlHAlignDistributed: alignment = XLAlignmentHorizontalValues.Distributed; break;
                    case XlHAlign.xlHAlignCenter: alignment = XLAlignmentHorizontalValues.Center; break;
                    case XlHAlign.xlHAlignFill: alignment = XLAlignmentHorizontalValues.Fill; break;
                    case XlHAlign.xlHAlignCenterAcrossSelection: alignment = XLAlignmentHorizontalValues.CenterContinuous; break;
                    default: alignment = XLAlignmentHorizontalValues.General; break;
                }
                Format(style => style.Alignment.Horizontal = alignment);
            }
        }

        public dynamic VerticalAlignment
        {
            set
            {
                XLAlignmentVerticalValues alignment;
                switch ((XlVAlign)Convert.ToInt32(value))
                {
                    case XlVAlign.xlVAlignTop: alignment = XLAlignmentVerticalValues.Top; break;
                    case XlVAlign.xlVAlignJustify: alignment = XLAlignmentVerticalValues.Justify; break;
                    case XlVAlign.xlVAlignDistributed: alignment = XLAlignmentVerticalValues.Distributed; break;
                    case XlVAlign.xlVAlignCenter: alignment = XLAlignmentVerticalValues.Center; break;
                    default: alignment = XLAlignmentVerticalValues.Bottom; break;
                }
                Format(style => style.Alignment.Vertical = alignment);
            }
        }

        public dynamic MergeCells
        {
            set
            {
                foreach (var area in _areas)
                {
                    if ((bool)value) area.Merge(); else area.Unmerge();
                }
                Sheet.Changed();
            }
        }

        /// <summary>
        /// Degrees from -90 to 90, or one of the host's XlOrientation values.
        /// </summary>
        public dynamic Orientation
        {
            set
            {
                int degrees = Convert.ToInt32(value);
                int rotation;
                switch ((XlOrientation)degrees)
                {
                    case XlOrientation.xlHorizontal: rotation = 0; break;
                    case XlOrientation.xlVertical: rotation = 255; break;
                    case XlOrientation.xlUpward: rotation = 90; break;
                    case XlOrientation.xlDownward: rotation = 180; break;
                    default: rotation = degrees < 0 ? 90 - degrees : degrees; break;
                }
                Format(style => style.Alignment.TextRotation = rotation);
            }
        }

        public dynamic NumberFormat
        {
            set => Format(style => style.NumberFormat.Format = (string)value);
        }

        public Interior Interior => new Interior(this);

        public Font Font => new Font(this);

        public Borders Borders => new Borders(this);

        public Comment Comment => Area.FirstCell().HasComment ? new Comment(Area.FirstCell().GetComment()) : null;

        public Validation Validation => new Validation(this);

        public Worksheet Worksheet => Sheet;

        public dynamic Parent => Sheet;

        /// <summary>
        /// The last cell is that of the sheet's used range. The cells with a validation rule are
        /// those of this range; the host throws when there is none.
        /// </summary>
        public Range SpecialCells(XlCellType type)
        {
            if (type == XlCellType.xlCellTypeLastCell)
            {
                return new CellRange(Sheet, RangeKind.Cells, ((CellRange)Sheet.UsedRange).Area.LastCell().AsRange());
            }
            // Every type other than the last cell is answered with the cells that carry a
            // validation rule, whereas the host picks blanks, constants, formulas, visible cells
            // and the like by type.
            var validated = _areas
                .SelectMany(area => Sheet.Sheet.DataValidations.SelectMany(rule => rule.Ranges).Select(rule => Intersection(area, rule)))
                .Where(area => area != null)
                .ToArray();
            if (validated.Length == 0)
            {
                throw new COMException("No cells were found.");
            }
            return new CellRange(Sheet, RangeKind.Cells, validated);
        }

        /// <summary>
        /// Searches by rows without regard to case, from the cell after "after", or from the first
        /// cell, and wraps round; null when nothing matches. FindNext goes on with the same search.
        /// </summary>
        public Range Find(object what, object after, XlFindLookIn lookIn, XlLookAt lookAt)
        {
            Sheet.Application.LastFind = (Convert.ToString(what, CultureInfo.CurrentCulture), lookIn, lookAt);
            return FindNext(after);
        }

        public Range FindNext(object after)
        {
            var (what, lookIn, lookAt) = Sheet.Application.LastFind;
            if (what == null)
            {
                return null;
            }
            var matches = UsedCells().Where(cell =>
            {
                var text = lookIn == XlFindLookIn.xlComments ? (cell.HasComment ? cell.GetComment().Text : string.Empty)
                    : lookIn == XlFindLookIn.xlFormulas && cell.HasFormula ? "=" + cell.FormulaA1
                    : cell.GetFormattedString();
                return lookAt == XlLookAt.xlWhole
                    ? string.Equals(text, what, StringComparison.OrdinalIgnoreCase)
                    : text.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0;
            }).ToList();
            var start = (after as CellRange)?.Area.RangeAddress.FirstAddress;
            // With no after cell, the search here starts at the first cell, whereas the host
            // starts after the range's top-left cell and reaches that cell last.
            var found = start == null ? matches.FirstOrDefault()
                : matches.FirstOrDefault(cell => cell.Address.RowNumber > start.RowNumber
                    || cell.Address.RowNumber == start.RowNumber && cell.Address.ColumnNumber > start.ColumnNumber) ?? matches.FirstOrDefault();
            return found == null ? null : new CellRange(Sheet, RangeKind.Cells, found.AsRange());
        }

        public void Select()
        {
            Sheet.Select(this);
        }

        public void Clear()
        {
            foreach (var area in _areas)
            {
                area.Clear();
            }
            Sheet.Changed();
        }

        public void ClearComments()
        {
            foreach (var area in _areas)
            {
                area.Clear(XLClearOptions.Comments);
            }
            Sheet.Changed();
        }

        public Comment AddComment(object text)
        {
            var comment = Area.FirstCell().CreateComment();
            comment.AddText(Convert.ToString(text));
            Sheet.Changed();
            return new Comment(comment);
        }

        /// <summary>
        /// Inserts as many cells as the range holds, shifting the others down, or right when
        /// asked.
        /// </summary>
        public void Insert(object shift)
        {
            // Any shift other than xlShiftToRight, an omitted one included, moves cells down here,
            // whereas the host chooses the direction by the range's shape when the shift is
            // omitted.
            bool toRight = (shift is Enum || shift is int) && Convert.ToInt32(shift) == (int)XlInsertShiftDirection.xlShiftToRight;
            foreach (var area in _areas)
            {
                if (toRight)
                {
                    area.InsertColumnsBefore(area.ColumnCount());
                }
                else
                {
                    area.InsertRowsAbove(area.RowCount());
                }
            }
            Sheet.Changed();
        }

        public void Delete(XlDeleteShiftDirection shift)
        {
            foreach (var area in _areas)
            {
                area.Delete(shift == XlDeleteShiftDirection.xlShiftToLeft ? XLShiftDeletedCells.ShiftCellsLeft : XLShiftDeletedCells.ShiftCellsUp);
            }
            Sheet.Changed();
        }

        /// <summary>
        /// Nothing moves until a paste, as in the host, and the stand-in offers no paste.
        /// </summary>
        public void Cut()
        {
        }

        /// <summary>
        /// Rows fit their height, anything else its columns' width, to the contents in the range.
        /// </summary>
        public void AutoFit()
        {
            foreach (var area in _areas)
            {
                var address = area.RangeAddress;
                // A range that is neither rows nor whole rows or columns fits its columns here,
                // whereas the host fails unless the range is rows or columns.
                if (_kind == RangeKind.Rows || area.IsEntireRow() && !area.IsEntireColumn())
                {
                    Sheet.Sheet.Rows(address.FirstAddress.RowNumber, address.LastAddress.RowNumber).AdjustToContents();
                }
                else
                {
                    Sheet.Sheet.Columns(address.FirstAddress.ColumnNumber, address.LastAddress.ColumnNumber)
                        .AdjustToContents(address.FirstAddress.RowNumber, address.LastAddress.RowNumber);
                }
            }
            Sheet.Changed();
        }

        public IEnumerator GetEnumerator()
        {
            foreach (var area in _areas)
            {
                int rows = area.RowCount();
                int columns = area.ColumnCount();
                for (int row = 1; row <= (_kind == RangeKind.Columns ? 1 : rows); row++)
                {
                    for (int column = 1; column <= (_kind == RangeKind.Rows ? 1 : columns); column++)
                    {
                        yield return new CellRange(Sheet, RangeKind.Cells, area.Range(row, column,
                            _kind == RangeKind.Columns ? rows : row, _kind == RangeKind.Rows ? columns : column));
                    }
                }
            }
        }

        internal CellRange Cell(int row, int column) => Relative(row, column, row, column, RangeKind.Cells);

        internal IEnumerable<IXLCell> UsedCells()
        {
            return _areas.SelectMany(area => area.CellsUsed(XLCellsUsedOptions.All))
                .OrderBy(cell => cell.Address.RowNumber)
                .ThenBy(cell => cell.Address.ColumnNumber);
        }

        internal void Format(Action<IXLStyle> change)
        {
            foreach (var area in _areas)
            {
                change(area.Style);
            }
            Sheet.Changed();
        }

        private bool ByColumns => _kind == RangeKind.Columns || Area.IsEntireColumn() && !Area.IsEntireRow();

        /// <summary>
        /// One index picks a row of Rows, a column of Columns ("B", "B:D" or 2) or the n-th cell;
        /// two pick the cell at that row and column.
        /// </summary>
        private CellRange At(object first, object second)
        {
            int rows = Area.RowCount();
            int columns = Area.ColumnCount();
            if (second is Missing)
            {
                if (_kind == RangeKind.Rows)
                {
                    var (from, to) = Span(first, false);
                    return Relative(from, 1, to, columns, RangeKind.Rows);
                }
                if (_kind == RangeKind.Columns)
                {
                    var (from, to) = Span(first, true);
                    return Relative(1, from, rows, to, RangeKind.Columns);
                }
                if (first is string)
                {
                    return (CellRange)Range[first];
                }
                int index = Convert.ToInt32(first) - 1;
                return Cell(index / columns + 1, index % columns + 1);
            }
            return Cell(Convert.ToInt32(first), second is string letter ? XLHelper.GetColumnNumberFromLetter(letter) : Convert.ToInt32(second));
        }

        private static (int From, int To) Span(object index, bool columns)
        {
            if (!(index is string text))
            {
                int number = Convert.ToInt32(index);
                return (number, number);
            }
            var parts = text.Replace("$", string.Empty).Split(':');
            int Number(string part) => columns ? XLHelper.GetColumnNumberFromLetter(part) : int.Parse(part);
            return (Number(parts[0]), Number(parts[parts.Length - 1]));
        }

        private CellRange Relative(int firstRow, int firstColumn, int lastRow, int lastColumn, RangeKind kind)
        {
            var origin = Area.RangeAddress.FirstAddress;
            return new CellRange(Sheet, kind, Sheet.Sheet.Range(
                origin.RowNumber + firstRow - 1, origin.ColumnNumber + firstColumn - 1,
                origin.RowNumber + lastRow - 1, origin.ColumnNumber + lastColumn - 1));
        }

        private IXLRange Shifted(IXLRangeAddress address, int rows, int columns)
        {
            return Sheet.Sheet.Range(
                address.FirstAddress.RowNumber + rows, address.FirstAddress.ColumnNumber + columns,
                address.LastAddress.RowNumber + rows, address.LastAddress.ColumnNumber + columns);
        }

        private IXLRange[] Resolve(object cell)
        {
            if (cell is CellRange range)
            {
                return range._areas;
            }
            var text = Convert.ToString(cell);
            if (Sheet.Workbook.Book.DefinedNames.TryGetValue(text, out var name))
            {
                return name.Ranges.ToArray();
            }
            var origin = Area.RangeAddress.FirstAddress;
            return new[] { Shifted(Sheet.Sheet.Range(text).RangeAddress, origin.RowNumber - 1, origin.ColumnNumber - 1) };
        }

        private IXLRange Intersection(IXLRange one, IXLRange other)
        {
            var a = one.RangeAddress;
            var b = other.RangeAddress;
            int firstRow = Math.Max(a.FirstAddress.RowNumber, b.FirstAddress.RowNumber);
            int firstColumn = Math.Max(a.FirstAddress.ColumnNumber, b.FirstAddress.ColumnNumber);
            int lastRow = Math.Min(a.LastAddress.RowNumber, b.LastAddress.RowNumber);
            int lastColumn = Math.Min(a.LastAddress.ColumnNumber, b.LastAddress.ColumnNumber);
            return firstRow <= lastRow && firstColumn <= lastColumn ? Sheet.Sheet.Range(firstRow, firstColumn, lastRow, lastColumn) : null;
        }

        private object Values(bool dates)
        {
            var area = Area;
            int rows = area.RowCount();
            int columns = area.ColumnCount();
            if (rows == 1 && columns == 1)
            {
                return Read(area.FirstCell(), dates);
            }
            var values = (object[,])Array.CreateInstance(typeof(object), new[] { rows, columns }, new[] { 1, 1 });
            for (int row = 1; row <= rows; row++)
            {
                for (int column = 1; column <= columns; column++)
                {
                    values[row, column] = Read(area.Cell(row, column), dates);
                }
            }
            return values;
        }

        private static object Read(IXLCell cell, bool dates)
        {
            var value = cell.Value;
            switch (value.Type)
            {
                case XLDataType.Blank:
                    return null;
                case XLDataType.Boolean:
                    return value.GetBoolean();
                case XLDataType.Number:
                    return value.GetNumber();
                case XLDataType.Text:
                    return value.GetText();
                case XLDataType.DateTime:
                    return dates ? (object)value.GetDateTime() : value.GetDateTime().ToOADate();
                case XLDataType.TimeSpan:
                    return value.GetTimeSpan().TotalDays;
                default:
                    // An error cell reads as its text here, whereas the host gives an error code
                    // number.
                    return value.ToString(CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// A text that starts with "=" is a formula, as when it is typed into the host.
        /// </summary>
        private static void Put(IXLCell cell, object value)
        {
            if (value is string text && text.StartsWith("="))
            {
                cell.FormulaA1 = text.Substring(1);
            }
            else
            {
                cell.Value = value is XLCellValue cellValue ? cellValue : XLCellValue.FromObject(value, CultureInfo.CurrentCulture);
            }
        }

        private static string RefersTo(IEnumerable<IXLRange> areas)
        {
            return string.Join(",", areas.Select(area => area.RangeAddress.ToStringFixed(XLReferenceStyle.A1, true)));
        }

        private static int Number(object value, int missing) => value is Missing ? missing : Convert.ToInt32(value);
    }
}
