/*
 * Presents a rows range as an enumerable of wrapped ranges: the indexers wrap single items by
 * number or by string, and Count reports the interop count.
 */
using System.Collections;
using System.Collections.Generic;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class RowsWrapper : IRows
    {
        private readonly Excel.Range _rows;

        public RowsWrapper(Excel.Range rows)
        {
            _rows = rows;
        }

        public IExcelRange this[string row] => new RangeWrapper(_rows[row]);
            
        public IExcelRange this[int row] => new RangeWrapper(_rows[row]);

        public int Count => _rows.Count;

        public IEnumerator<IExcelRange> GetEnumerator()
        {
            // Walks the Rows of the held range and creates each wrapper only when the caller
            // advances, so an unfinished loop wraps only the rows it reached.
            foreach (Excel.Range range in _rows.Rows)
            {
                yield return new RangeWrapper(range);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
