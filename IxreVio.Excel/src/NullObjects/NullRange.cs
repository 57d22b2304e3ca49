/*
 * Stands in for a range that does not exist, so callers can keep calling IExcelRange members
 * without null checks. Navigation members such as the indexers, Find, FindNext, Resize,
 * SpecialCells and enumeration hand back this same object, actions do nothing, and Text, Value and
 * Value2 start as empty strings. Every interface-typed property is never assigned and stays null,
 * and settable properties keep their state on whichever instance is used.
 */
using System.Collections;
using System.Collections.Generic;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.NullObjects
{
    internal class NullRange : IExcelRange
    {
        private static readonly System.Lazy<NullRange> NullObject = new System.Lazy<NullRange>(() => { return new NullRange(); });

        /// <summary>
        /// Internal rather than private, so code such as NullWorkbook.GetNamedRange can build fresh
        /// instances that share no state with Instance.
        /// </summary>
        internal NullRange()
        {
            Text = string.Empty;
            Value = string.Empty;
            Value2 = string.Empty;
        }

        public static NullRange Instance
        {
            get { return NullObject.Value; }
        }
        /// <summary>
        /// Yields itself exactly once, so a foreach over a null range runs its body one time, not
        /// zero.
        /// </summary>
        public IEnumerator<IExcelRange> GetEnumerator()
        {
            yield return this;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Every indexer ignores its arguments and returns this, so chained lookups like r[2,
        /// "B"]["A1"] stay on the null object.
        /// </summary>
        IExcelRange IExcelRange.this[int row]
        {
            get { return this; }
        }
        IExcelRange IExcelRange.this[int row, int column]
        {
            get { return this; }
        }
        IExcelRange IExcelRange.this[int row, string column]
        {
            get { return this; }
        }
        IExcelRange IExcelRange.this[string address]
        {
            get { return this; }
        }
        IExcelRange IExcelRange.this[string start, string end]
        {
            get { return this; }
        }

        IExcelRange IExcelRange.this[IExcelRange firstRange, IExcelRange secondRange]
        {
            get { return this; }
        }

        /// <summary>
        /// Never assigned, so Address reads null while GetAddress returns an empty string.
        /// </summary>
        public string Address { get; private set; }

        public string GetAddress(bool rowAbsolute, bool columnAbsolute)
        {
            return string.Empty;
        }

        public string Text { get; private set; }

        public IColumns Columns { get; private set; }

        /// <summary>
        /// Count, Column and Row stay 0, and HasFormula stays false.
        /// </summary>
        public int Count { get; private set; }

        public IOffset Offset { get; private set; }

        /// <summary>
        /// Public setter: a value written through the shared Instance is seen by every later user
        /// of Instance.
        /// </summary>
        public object Value { get; set; }

        public object Value2 { get; private set; }

        public object[,] RangeValueArray { get; private set; }

        public IRangeInterior Interior { get; private set; }

        /// <summary>
        /// Write-only properties: assignments are stored and never read back.
        /// </summary>
        public HorizontalAlignments HorizontalAlignment { private get; set; }

        public IExcelBorders Borders { get; private set; }

        public IExcelFont Font { get; private set; }

        public VerticalAlign VerticalAlignment { private get; set; }

        public bool MergeCells { private get; set; }

        public int Column { get; private set; }

        public int Row { get; private set; }

        public IRangeComment Comment { get; private set; }

        public int Orientation { private get; set; }

        public void AutoFit()
        {
        }

        public void Clear()
        {
        }

        /// <summary>
        /// Returns this, not null, so a null test on the result never signals that nothing was
        /// found.
        /// </summary>
        public IExcelRange Find(string what, LookAt lookAt, FindLookIn lookIn)
        {
            return this;
        }

        public IExcelRange FindNext(IExcelRange afterRange)
        {
            return this;
        }

        public bool HasFormula { get; private set; }

        public IExcelRange EntireRow { get; private set; }

        public IExcelRange Resize(int columnSize)
        {
            return this;
        }

        public void Select()
        {
        }

        public IExcelRange Cells { get; private set; }

        public string NumberFormat { private get; set; }

        public IRows Rows { get; private set; }

        public void ClearComments()
        {
        }

        public void AddComment(string comment)
        {
        }

        public void Insert(InsertShiftDirection shiftDirection)
        {
        }

        public void Cut()
        {
        }

        public IExcelRange SpecialCells(CellType cellType)
        {
            return this;
        }

        public void Delete(DeleteShiftDirection shiftDirection)
        {
        }

        /// <summary>
        /// Name and Hidden are settable as well and share Value's behaviour when set through
        /// Instance.
        /// </summary>
        public string Name { get; set; }

        public bool Hidden { get; set; }

        public IRangeValidation Validation { get; private set; }

        public IWorksheet Worksheet { get; private set; }

        public IWorksheet Parent { get; private set; }
    }
}
