/*
 * Carries one range as event data; it is fixed at construction and exposed read-only.
 */
using System;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    public class RangeEventArgs : EventArgs
    {
        readonly IExcelRange _range;

        public RangeEventArgs(IExcelRange range)
        {
            _range = range;
        }

        public IExcelRange Range
        {
            get
            {
                return _range;
            }
        }
    }
}
