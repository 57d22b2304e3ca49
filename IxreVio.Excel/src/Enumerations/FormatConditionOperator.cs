/*
 * Comparison operators passed to IRangeValidation.Add, numbered 1 to 8, so the default value 0
 * matches no member.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum FormatConditionOperator
    {
        xlBetween = 1,

        xlNotBetween = 2,

        xlEqual = 3,

        xlNotEqual = 4,

        xlGreater = 5,

        xlLess = 6,

        xlGreaterEqual = 7,

        xlLessEqual = 8,
    }
}
