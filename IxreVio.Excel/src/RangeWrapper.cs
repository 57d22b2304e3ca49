/*
 * Wraps an Excel interop range behind IExcelRange, passing each member through to the underlying
 * COM range and converting this library's enums to Excel's by numeric cast. Members that navigate,
 * such as cells, rows, columns, sub-ranges, find results and the enumerator, build a new
 * RangeWrapper on every access. Nothing is cached, so two wrappers of the same cell are separate
 * objects. Members that take another IExcelRange unwrap it by casting, so those arguments must be
 * RangeWrapper instances.
 */
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;
using IxreVio.Excel.NullObjects;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using XlTool = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel
{
	internal class RangeWrapper : IExcelRange, IEnumerable<IExcelRange>
	{
		/// <summary>
		/// The interop range that every member uses; it is set once in the constructor and never
		/// replaced.
		/// </summary>
		private readonly XlTool.Range _range;

		public RangeWrapper(XlTool.Range range)
		{
			_range = range;
		}

		public XlTool.Range Range => _range;

		/// <summary>
		/// The row part is always relative here: for cell B3, passing true gives $B3 and passing
		/// false gives B3.
		/// </summary>
		public string GetAddress(bool columnAbsoulte) => GetAddress(false, columnAbsoulte);

		public string Address => _range.get_Address();

		public string GetAddress(bool rowAbsolute, bool columnAbsoulte)
		{
			return _range.Address[rowAbsolute, columnAbsoulte];
		}

		public string Text => _range.Text;

		public IColumns Columns => new ColumnsWrapper(_range.Columns);

		public int Count => _range.Count;

		public IOffset Offset => new Offset(_range);

		public object Value
		{
			get { return _range.Value; }
			set { _range.Value = value; }
		}

		public object Value2 => _range.Value2;

		public object[,] RangeValueArray => _range.Value2;

		public IRangeInterior Interior => new RangeInterion(_range.Interior);

		/// <summary>
		/// The library enum is cast by numeric value, so its members must carry Excel's constant
		/// values; the same holds for every other enum cast in this class.
		/// </summary>
		public HorizontalAlignments HorizontalAlignment
		{
			set { _range.HorizontalAlignment = (XlTool.XlHAlign)value; }
		}

		public IExcelBorders Borders => new BordersWrapper(_range.Borders);

		public IExcelFont Font => new FontWrapper(_range.Font);

		public VerticalAlign VerticalAlignment
		{
			set { _range.VerticalAlignment = (XlTool.XlVAlign)value; }
		}

		public bool MergeCells
		{
			set { _range.MergeCells = value; }
		}

		public int Column => _range.Column;

		public int Row => _range.Row;

		public IRangeComment Comment => new RangeComment(_range.Comment);

		public int Orientation
		{
			set { _range.Orientation = value; }
		}

		public bool HasFormula => _range.HasFormula;

		public IExcelRange EntireRow => new RangeWrapper(_range.EntireRow);

		public IExcelRange Cells => new RangeWrapper(_range.Cells);

		/// <summary>
		/// Any exception from Excel is caught and dropped, including the one raised when no cells
		/// match, so this returns null in those cases and callers must check for it.
		/// </summary>
		public IExcelRange SpecialCells(CellType cellType)
		{
			XlTool.Range res = null;
			try
			{
				res = _range.SpecialCells((XlTool.XlCellType)cellType);
			}
			catch (System.Exception)
			{ }

			if (res == null)
				return null;

			return new RangeWrapper(res);
		}

		public void Delete(DeleteShiftDirection shiftDirection)
		{
			_range.Delete((XlTool.XlDeleteShiftDirection)shiftDirection);
		}

		public string Name
		{
			// A null or empty name comes back as string.Empty, so this getter never returns null.
			get { return string.IsNullOrEmpty(_range.Name) ? string.Empty : _range.Name; }
			set { _range.Name = value; }
		}

		public string NumberFormat
		{
			set { _range.NumberFormat = value; }
		}

		public IRows Rows => new RowsWrapper(_range.Rows);

		public bool Hidden
		{
			get { return _range.Hidden; }
			set { _range.Hidden = value; }
		}

		public IRangeValidation Validation
		{
			get
			{
				// When Excel reports no validation object, a shared null object is returned, so
				// callers can use the result without checking for null.
				if (_range.Validation == null)
					return NullRangeValidation.Instance;
				return new RangeValidation(_range.Validation);
			}
		}

		public IWorksheet Worksheet => new WorksheetWrapper(_range.Worksheet);

		public IWorksheet Parent => new WorksheetWrapper(_range.Parent);

		public IExcelRange Resize(int columnSize)
		{
			// Type.Missing keeps the current row count and only the column count changes; for
			// example, a 3x1 range resized with 4 becomes 3x4.
			return new RangeWrapper(_range.Resize[System.Type.Missing, columnSize]);
		}

		public void Select()
		{
			_range.Select();
		}

		public void ClearComments()
		{
			_range.ClearComments();
		}

		public void AddComment(string comment)
		{
			_range.AddComment(comment);
		}

		public void Insert(InsertShiftDirection shiftDirection)
		{
			_range.Insert(shiftDirection);
		}

		public void Cut()
		{
			_range.Cut();
		}

		public void AutoFit()
		{
			_range.AutoFit();
		}

		/// <summary>
		/// Selects a whole column of this range by index, not a single cell.
		/// </summary>
		IExcelRange IExcelRange.this[int column] => new RangeWrapper(_range.Columns[column]);

		private IExcelRange this[string address] => new RangeWrapper(_range.Range[address]);

		IExcelRange IExcelRange.this[string address] => new RangeWrapper(_range.Range[address]);

		IExcelRange IExcelRange.this[string start, string end] => new RangeWrapper(_range.Range[start, end]);

		IExcelRange IExcelRange.this[IExcelRange firstRange, IExcelRange secondRange]
		{
			get
			{
				// Both arguments must be RangeWrapper instances; any other IExcelRange
				// implementation throws InvalidCastException here.
				XlTool.Range start = ((RangeWrapper)firstRange).Range;
				XlTool.Range end = ((RangeWrapper)secondRange).Range;
				return new RangeWrapper(_range.Range[start, end]);
			}
		}

		public IExcelRange this[int row, int column]
		{
			get { return new RangeWrapper(_range[row, column]); }
			// Only the Value of the assigned range is written into the target cell; formatting and
			// other properties are not copied.
			set { _range[row, column] = value.Value; }
		}

		public IExcelRange this[int row, string column]
		{
			get { return new RangeWrapper(_range[row, column]); }
			set { _range[row, column] = value.Value; }
		}

		public void Clear()
		{
			_range.Clear();
		}

		public IExcelRange Find(string what, LookAt lookAt, FindLookIn lookIn)
		{
			// Type.Missing leaves the After argument to Excel's default; a failed search returns
			// null instead of a wrapper.
			XlTool.Range res = _range.Find(what, System.Type.Missing, (XlTool.XlFindLookIn)lookIn, (XlTool.XlLookAt)lookAt);

			if (res != null)
				return new RangeWrapper(res);

			return null;
		}

		public IExcelRange FindNext(IExcelRange afterRange)
		{
			// Continues the search set up by Find from afterRange, which must be a RangeWrapper;
			// returns null when Excel returns no range.
			XlTool.Range res = _range.FindNext(((RangeWrapper)afterRange).Range);
			if (res != null)
				return new RangeWrapper(res);
			return null;
		}

		#region IEnumerable Implementation

		/// <summary>
		/// Lazily yields a new wrapper for each cell, row by row, so a 2x3 range produces six
		/// items.
		/// </summary>
		public IEnumerator<IExcelRange> GetEnumerator()
		{
			foreach (XlTool.Range range in _range.Cells)
				yield return new RangeWrapper(range);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion IEnumerable Implementation
	}
}
