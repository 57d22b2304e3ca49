/*
 * Names the two directions cells shift into when a range is deleted.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum DeleteShiftDirection
    {
        xlShiftUp = -4162,
        xlShiftToLeft = -4159
    }
}
