/*
 * A cell range that enumerates as further ranges and narrows to sub-ranges through its indexers,
 * Offset, Resize, Columns, Rows and Cells. Formatting goes through Interior, Borders and Font or
 * set-only properties, data through Value, Value2, Text and RangeValueArray, and searching through
 * Find followed by FindNext. Several setters are write-only, so current alignment, merging,
 * orientation and number format can't be read back here.
 */
using System.Collections.Generic;
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IExcelRange : IEnumerable<IExcelRange>
    {
        string Address { get; }

        string GetAddress(bool rowAbsolute, bool columnAbsolute);

        string Text { get; }

        IColumns Columns { get; }

        int Count { get; }

        IOffset Offset { get; }

        /// <summary>
        /// Value is read-write while Value2 is read-only; both are untyped object.
        /// </summary>
        object Value { get; set; }

        object Value2 { get; }

        object[,] RangeValueArray { get; }
        
        IRangeInterior Interior { get; }

        HorizontalAlignments HorizontalAlignment { set; }

        IExcelBorders Borders { get; }

        IExcelFont Font { get; }

        VerticalAlign VerticalAlignment { set; }

        bool MergeCells { set; }

        int Column { get; }

        int Row { get; }

        IRangeComment Comment { get; }

        int Orientation { set; }
        bool HasFormula { get; }
        IExcelRange EntireRow { get; }
        IExcelRange Cells { get; }

        string NumberFormat { set; }

        IRows Rows { get; }

        bool Hidden { set; get; }
        IRangeValidation Validation { get; }

        /// <summary>
        /// Worksheet and Parent both return an IWorksheet.
        /// </summary>
        IWorksheet Worksheet { get; }

        IWorksheet Parent { get; }

        void AutoFit();

        /// <summary>
        /// The indexers accept a row, a row and column as two numbers or with a string column, one
        /// address, two end addresses, or two ranges to span.
        /// </summary>
        IExcelRange this[int row] { get; }

        IExcelRange this[int row, int column] { get; }

        IExcelRange this[int row, string column] { get; }

        IExcelRange this[string address] { get;  }

        IExcelRange this[string start, string end] { get; }

        IExcelRange this[IExcelRange firstRange, IExcelRange secondRange] { get; }

        void Clear();
        IExcelRange Find(string what, LookAt lookAt, FindLookIn lookIn);

        /// <summary>
        /// FindNext takes the range after which searching continues.
        /// </summary>
        IExcelRange FindNext(IExcelRange afterRange);

        /// <summary>
        /// Resize takes a single size argument, named for columns.
        /// </summary>
        IExcelRange Resize(int columnSize);

        void Select();

        void ClearComments();

        void AddComment(string comment);

        void Insert(InsertShiftDirection shiftDirection);

        void Cut();

        /// <summary>
        /// Returns a set of Excel Cell
        /// </summary>
        /// <param name="cellType">
        /// The <see cref="CellType"/> wanted
        /// </param>
        IExcelRange SpecialCells(CellType cellType);

        void Delete(DeleteShiftDirection shiftDirection);

        string Name { get; set; }
    }
}
