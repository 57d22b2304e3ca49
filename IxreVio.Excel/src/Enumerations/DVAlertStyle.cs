/*
 * Names the alert styles passed to a validation's Add, numbered one to three.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum DVAlertStyle
    {
        xlValidAlertStop = 1,
        xlValidAlertWarning = 2,
        xlValidAlertInformation = 3,
    }
}
