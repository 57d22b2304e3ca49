/*
 * Column access by string or integer key, plus a column count.
 */
namespace IxreVio.Excel.Interface
{
    public interface IColumns
    {
        IExcelRange this[string column] { get; }
        IExcelRange this[int column] { get; }
        int Count { get; }
    }
}
