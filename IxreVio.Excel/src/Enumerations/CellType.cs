/*
 * Names the cell kinds passed to SpecialCells, each with an explicit integer.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum CellType
    {
        xlCellTypeAllValidation = -4174,
        xlCellTypeLastCell = 11,
    }
}
