/*
 * Looks up one border of a range by BorderIndexes.
 */
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IExcelBorders
    {
        IExcelBorder this[BorderIndexes borderIndex] { get; }
    }
}
