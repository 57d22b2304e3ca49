/*
 * Fill of a range: a readable color index and a write-only pattern.
 */
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IRangeInterior
    {
        int ColorIndex { get; set; }
        Pattern Pattern { set; }
    }
}
