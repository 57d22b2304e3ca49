/*
 * Returns the range shifted by the given row and column counts.
 */
namespace IxreVio.Excel.Interface
{
    public interface IOffset
    {
        IExcelRange this[int row, int column] { get; }
    }
}
