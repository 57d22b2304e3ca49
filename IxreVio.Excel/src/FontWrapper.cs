/*
 * Exposes two properties of an interop Font through IExcelFont, passing every access straight
 * through: Bold can only be set, and ColorIndex can be read and set.
 */
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class FontWrapper : IExcelFont
    {
        private readonly Excel.Font _font;

        public FontWrapper(Excel.Font font)
        {
            _font = font;
        }

        public bool Bold
        {
            set
            {
                _font.Bold = value;
            }
        }

        public int ColorIndex
        {
            get
            {
                return _font.ColorIndex;
            }
            set
            {
                _font.ColorIndex = value;
            }
        }
    }
}
