/*
 * Names border positions, from diagonals to inside lines, each pinned to an explicit integer
 * value.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum BorderIndexes
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6,
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10,
        xlInsideVertical = 11,
        xlInsideHorizontal = 12,
    }
}
