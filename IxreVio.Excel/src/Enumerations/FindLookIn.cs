/*
 * Names where Find searches: values, comments or formulas.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum FindLookIn
    {
        xlValues = -4163,
        xlComments = -4144,
        xlFormulas = -4123,
    }
}
