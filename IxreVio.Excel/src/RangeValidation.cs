/*
 * Wraps an interop Validation: Add sets a rule, Delete removes it, and Type and Formula1 read the
 * current rule back. Each enum from this library reaches Excel only by cast, so it must carry the
 * same numbers as its interop counterpart.
 */
using System;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class RangeValidation : IRangeValidation
    {
        private readonly Excel.Validation _validation;
        private LastBlankRow _lastBlankRow;
        public RangeValidation(Excel.Validation validation)
        {
            _validation = validation;
            _lastBlankRow = new LastBlankRow();
        }

        public int Type => _validation.Type;

        public bool IgnoreBlank { set => _validation.IgnoreBlank = value; }

        public bool InCellDropdown { set => _validation.InCellDropdown = value; }

        public void Add(DVType type, DVAlertStyle alertStyle, string formula1, FormatConditionOperator conditionOperator)
        {
            // Interop Add takes the operator before the formula, so the arguments are reordered
            // here, and Formula2 is left as Missing.
            _validation.Add((Excel.XlDVType)type, (Excel.XlDVAlertStyle)alertStyle, (Excel.XlFormatConditionOperator)conditionOperator, formula1, System.Type.Missing);
        }

        public void Delete()
        {
            _validation.Delete();
        }

        public string Formula1 => _validation.Formula1;
        
    }

    /// <summary>
    /// Holds a settable row number and a read-only flag that the constructor sets to false.
    /// </summary>
    class LastBlankRow
    {
        private bool _isUpadated;

        public LastBlankRow()
        {
            _isUpadated = false;
        }

        public long Row { get; set; }

        public bool IsUpadated { get => _isUpadated; }
    }
}
