/*
 * Stands in for a range's validation with one lazily built instance whose Add, AddEx and Delete do
 * nothing, whose Type reads 0 and whose Formula1 reads as an empty string.
 */
using System;
using System.Collections.Generic;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.NullObjects
{
    internal class NullRangeValidation : IRangeValidation
    {
        private static readonly Lazy<NullRangeValidation> NullObject = new Lazy<NullRangeValidation>(() => { return new NullRangeValidation(); });

        internal NullRangeValidation()
        {
            Formula1 = string.Empty;
        }

        /// <summary>
        /// Internal, unlike the public Instance of the other null objects here, so only this
        /// assembly can reach it.
        /// </summary>
        internal static NullRangeValidation Instance
        {
            get { return NullObject.Value; }
        }
        
        public int Type { get; private set; }

        /// <summary>
        /// IgnoreBlank and InCellDropdown are write-only; assigned values are kept but never
        /// exposed.
        /// </summary>
        public bool IgnoreBlank { private get; set; }

        public bool InCellDropdown { private get; set; }

        public void Add(DVType Type, DVAlertStyle AlertStyle, string Formula1, FormatConditionOperator Operator)
        {           
        }

        public void Delete()
        {
        }
        public string Formula1 { get; private set; }
        public void AddEx(DVType type, DVAlertStyle alertStyle, List<string> formula1,
            FormatConditionOperator conditionOperator, int representationTypeAsEnum, int variantAsEnum)
        {
        }
    }
}
