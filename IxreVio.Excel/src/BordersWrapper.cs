/*
 * Wraps Excel interop border objects behind the IExcelBorders and IExcelBorder interfaces.
 * Indexing the borders wrapper by a BorderIndexes value gives a BorderWrapper for that edge. Its
 * write-only properties pass line style, weight and colour index straight to the interop border.
 */
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    internal class BordersWrapper : IExcelBorders
    {
        private readonly Microsoft.Office.Interop.Excel.Borders _borders;

        public BordersWrapper(Microsoft.Office.Interop.Excel.Borders borders)
        {
            _borders = borders;
        }

        /// <summary>
        /// A new wrapper is made on each access. The enum is cast by numeric value, so each
        /// BorderIndexes value must equal the matching XlBordersIndex value.
        /// </summary>
        public IExcelBorder this[BorderIndexes borderIndex] =>
            new BorderWrapper(_borders[(Microsoft.Office.Interop.Excel.XlBordersIndex)borderIndex]);
    }

    internal class BorderWrapper : IExcelBorder
    {
        private readonly Microsoft.Office.Interop.Excel.Border _border;

        public BorderWrapper(Microsoft.Office.Interop.Excel.Border border)
        {
            _border = border;
        }

        public LineStyle LineStyle
        {
            set => _border.LineStyle = (Microsoft.Office.Interop.Excel.XlLineStyle)value;
        }

        public BorderWeight Weight
        {
            set => _border.Weight = (Microsoft.Office.Interop.Excel.XlBorderWeight)value;
        }

        public int ColorIndex
        {
            set => _border.ColorIndex = value;
        }
    }
}
