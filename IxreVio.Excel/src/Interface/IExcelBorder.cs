/*
 * One border's style, weight and color index, all write-only.
 */
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IExcelBorder
    {
        LineStyle LineStyle { set; }

        BorderWeight Weight { set; }

        int ColorIndex { set; }
    }
}
