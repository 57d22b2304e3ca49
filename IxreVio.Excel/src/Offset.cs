/*
 * Offset[row, column] wraps the range shifted from the held range, so [1, 0] gives the range one
 * row lower.
 */
using System;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;
  
    class Offset : IOffset
    {
        private readonly Excel.Range _range;

        public Offset(Excel.Range range)
        {
            _range = range;
        }

        public IExcelRange this[int row, int column] => new RangeWrapper(_range.Offset[row, column]);
    }
}
