/*
 * Read-only text of a cell comment, reached via IExcelRange.Comment.
 */
namespace IxreVio.Excel.Interface
{
    public interface IRangeComment
    {
        string Text { get; }
    }
}
