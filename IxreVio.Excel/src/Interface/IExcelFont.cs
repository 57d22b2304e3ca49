/*
 * Font settings of a range; Bold is write-only, while ColorIndex is read-write.
 */
namespace IxreVio.Excel.Interface
{
    public interface IExcelFont
    {
        bool Bold { set; }

        int ColorIndex { get; set; }
    }
}
