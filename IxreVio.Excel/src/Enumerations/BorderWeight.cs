/*
 * Names border line weights, each pinned to an explicit integer value.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum BorderWeight
    {
        xlMedium = -4138,
        xlHairline = 1,
        xlThin = 2,
        xlThick = 4,
    }
}
