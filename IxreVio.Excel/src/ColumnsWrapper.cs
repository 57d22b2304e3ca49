/*
 * Wraps an interop Range of columns, indexing it by column letter or number and returning each
 * selection as a new RangeWrapper.
 */
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    internal class ColumnsWrapper : IColumns
    {
        private readonly Microsoft.Office.Interop.Excel.Range _columns;

        public ColumnsWrapper(Microsoft.Office.Interop.Excel.Range columns)
        {
            _columns = columns;
        }

        public IExcelRange this[string column] =>
            new RangeWrapper(_columns[column]);

        /// <summary>
        /// Explicit implementation, so the numeric indexer is reachable only through IColumns.
        /// </summary>
        IExcelRange IColumns.this[int column] =>
            new RangeWrapper(_columns[column]);

        public int Count => _columns.Count;
    }
}
