/*
 * Passes a fill's settings straight through to the interop Interior: ColorIndex can be read and
 * written, while Pattern can only be written, with its value handed over as given.
 */
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class RangeInterion : IRangeInterior
    {
        private readonly Excel.Interior _interior;

        public RangeInterion(Excel.Interior interior)
        {
            _interior = interior;
        }

        public int ColorIndex { get => _interior.ColorIndex; set => _interior.ColorIndex = value; }
        public Pattern Pattern { set => _interior.Pattern = value; }
    }
}
