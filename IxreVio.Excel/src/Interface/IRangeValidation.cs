/*
 * Data validation on a range: Add defines a rule from type, alert style, formula and operator, and
 * Delete removes it.
 */
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IRangeValidation
    {
        int Type { get; }

        bool IgnoreBlank { set; }
        
        bool InCellDropdown { set; }

        void Add(DVType Type, DVAlertStyle AlertStyle, string Formula1, FormatConditionOperator Operator);

        void Delete();

        string Formula1 { get; }
    }
}
