/*
 * Match mode passed to IExcelRange.Find; the default zero is not a member.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum LookAt
    {
        xlWhole = 1,

        xlPart = 2,
    }
}
