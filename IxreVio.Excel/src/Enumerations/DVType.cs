/*
 * Names the validation kinds passed to Add and AddEx, numbered zero through seven without gaps.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum DVType
    {
        xlValidateInputOnly = 0,
        xlValidateWholeNumber = 1,
        xlValidateDecimal = 2,
        xlValidateList = 3,
        xlValidateDate = 4,
        xlValidateTime = 5,
        xlValidateTextLength = 6,
        xlValidateCustom = 7,
    }
}
