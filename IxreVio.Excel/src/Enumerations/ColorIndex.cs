/*
 * Names two special color-index settings, none and automatic, with explicit integers.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum ColorIndex
    {
        xlColorIndexNone = -4142,
        xlColorIndexAutomatic = -4105,
    }
}
