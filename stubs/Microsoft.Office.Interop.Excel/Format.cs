// Stand-in for the fill, font, borders, comment and data validation of a range in
// Microsoft.Office.Interop.Excel, written to and read from the ClosedXML cells' styles.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The host's colour index n (1 to 56) is the package's indexed colour n + 7.
    /// </summary>
    internal static class Palette
    {
        private static readonly Dictionary<XlPattern, XLFillPatternValues> Patterns = new Dictionary<XlPattern, XLFillPatternValues>
        {
            [XlPattern.xlPatternNone] = XLFillPatternValues.None,
            [XlPattern.xlPatternSolid] = XLFillPatternValues.Solid,
            [XlPattern.xlPatternGray75] = XLFillPatternValues.DarkGray,
            [XlPattern.xlPatternGray50] = XLFillPatternValues.MediumGray,
            [XlPattern.xlPatternGray25] = XLFillPatternValues.LightGray,
            [XlPattern.xlPatternGray16] = XLFillPatternValues.Gray125,
            [XlPattern.xlPatternGray8] = XLFillPatternValues.Gray0625,
            [XlPattern.xlPatternHorizontal] = XLFillPatternValues.DarkHorizontal,
            [XlPattern.xlPatternVertical] = XLFillPatternValues.DarkVertical,
            [XlPattern.xlPatternDown] = XLFillPatternValues.DarkDown,
            [XlPattern.xlPatternUp] = XLFillPatternValues.DarkUp,
            [XlPattern.xlPatternChecker] = XLFillPatternValues.DarkGrid,
            [XlPattern.xlPatternSemiGray75] = XLFillPatternValues.DarkTrellis,
            [XlPattern.xlPatternLightHorizontal] = XLFillPatternValues.LightHorizontal,
            [XlPattern.xlPatternLightVertical] = XLFillPatternValues.LightVertical,
            [XlPattern.xlPatternLightDown] = XLFillPatternValues.LightDown,
            [XlPattern.xlPatternLightUp] = XLFillPatternValues.LightUp,
            [XlPattern.xlPatternGrid] = XLFillPatternValues.LightGrid,
            [XlPattern.xlPatternCrissCross] = XLFillPatternValues.LightTrellis,
        };

        internal static XLColor Color(int index) => XLColor.FromIndex(index + 7);

        /// <summary>
        /// A colour outside the palette reads as automatic.
        /// </summary>
        internal static int Index(XLColor color)
        {
            if (color.ColorType == XLColorType.Indexed && color.Indexed < 64)
            {
                return color.Indexed < 8 ? color.Indexed + 1 : color.Indexed - 7;
            }
            if (color.ColorType == XLColorType.Color)
            {
                var entry = XLColor.IndexedColors.FirstOrDefault(pair => pair.Key >= 8 && pair.Key < 64 && pair.Value.Color.ToArgb() == color.Color.ToArgb());
                if (entry.Value != null)
                {
                    return entry.Key - 7;
                }
            }
            return (int)XlColorIndex.xlColorIndexAutomatic;
        }

        internal static XLFillPatternValues Pattern(int pattern)
        {
            if (!Patterns.TryGetValue((XlPattern)pattern, out var fill))
            {
                throw new COMException($"The stand-in has no cell fill for pattern {pattern}.");
            }
            return fill;
        }
    }

    public class Interior
    {
        private readonly CellRange _range;

        internal Interior(CellRange range)
        {
            _range = range;
        }

        public dynamic ColorIndex
        {
            // Reads only the range's first style. The host gives null when the cells' fills
            // differ; here a mixed range reports its first cell's colour.
            get => _range.FirstStyle.Fill.PatternType == XLFillPatternValues.None
                ? (int)XlColorIndex.xlColorIndexNone
                : Palette.Index(_range.FirstStyle.Fill.BackgroundColor);
            set
            {
                int index = Convert.ToInt32(value);
                _range.Format(style =>
                {
                    if (index == (int)XlColorIndex.xlColorIndexNone)
                    {
                        style.Fill.PatternType = XLFillPatternValues.None;
                        return;
                    }
                    if (style.Fill.PatternType == XLFillPatternValues.None)
                    {
                        style.Fill.PatternType = XLFillPatternValues.Solid;
                    }
                    style.Fill.BackgroundColor = Palette.Color(index);
                });
            }
        }

        /// <summary>
        /// Write-only here, though the host's Interior.Pattern can also be read.
        /// </summary>
        public dynamic Pattern
        {
            set
            {
                var pattern = Palette.Pattern(Convert.ToInt32(value));
                _range.Format(style => style.Fill.PatternType = pattern);
            }
        }
    }

    public class Font
    {
        private readonly CellRange _range;

        internal Font(CellRange range)
        {
            _range = range;
        }

        /// <summary>
        /// Write-only, while the host's Font.Bold can also be read and gives null for a range of
        /// mixed weights.
        /// </summary>
        public dynamic Bold
        {
            set
            {
                bool bold = value;
                _range.Format(style => style.Font.Bold = bold);
            }
        }

        public dynamic ColorIndex
        {
            // Also taken from the first style alone, unlike the host, which gives null when the
            // cells' font colours differ.
            get => Palette.Index(_range.FirstStyle.Font.FontColor);
            set
            {
                var color = Palette.Color(Convert.ToInt32(value));
                _range.Format(style => style.Font.FontColor = color);
            }
        }
    }

    public class Borders
    {
        private readonly CellRange _range;

        internal Borders(CellRange range)
        {
            _range = range;
        }

        public Border this[XlBordersIndex index] => new Border(_range, index);
    }

    /// <summary>
    /// The package knows a border by one style that holds both the host's line style and weight,
    /// so setting one keeps the other.
    /// </summary>
    public class Border
    {
        private static readonly XlBorderWeight[] Weights = { XlBorderWeight.xlThin, XlBorderWeight.xlMedium, XlBorderWeight.xlHairline, XlBorderWeight.xlThick };

        private readonly CellRange _range;
        private readonly XlBordersIndex _index;

        internal Border(CellRange range, XlBordersIndex index)
        {
            _range = range;
            _index = index;
        }

        /// <summary>
        /// LineStyle, Weight and ColorIndex can only be set here; in the host all three can also be
        /// read.
        /// </summary>
        public dynamic LineStyle
        {
            set => Restyle((XlLineStyle)Convert.ToInt32(value), null);
        }

        /// <summary>
        /// A weight given to a cell without a line draws a continuous one.
        /// </summary>
        public dynamic Weight
        {
            set => Restyle(null, (XlBorderWeight)Convert.ToInt32(value));
        }

        public dynamic ColorIndex
        {
            set
            {
                var color = Palette.Color(Convert.ToInt32(value));
                foreach (var (cell, side) in Targets())
                {
                    var border = cell.Style.Border;
                    switch (side)
                    {
                        case XlBordersIndex.xlEdgeLeft: border.LeftBorderColor = color; break;
                        case XlBordersIndex.xlEdgeRight: border.RightBorderColor = color; break;
                        case XlBordersIndex.xlEdgeTop: border.TopBorderColor = color; break;
                        case XlBordersIndex.xlEdgeBottom: border.BottomBorderColor = color; break;
                        default: border.DiagonalBorderColor = color; break;
                    }
                }
                _range.Sheet.Changed();
            }
        }

        private void Restyle(XlLineStyle? line, XlBorderWeight? weight)
        {
            foreach (var (cell, side) in Targets())
            {
                var border = cell.Style.Border;
                var current = side == XlBordersIndex.xlEdgeLeft ? border.LeftBorder
                    : side == XlBordersIndex.xlEdgeRight ? border.RightBorder
                    : side == XlBordersIndex.xlEdgeTop ? border.TopBorder
                    : side == XlBordersIndex.xlEdgeBottom ? border.BottomBorder
                    : border.DiagonalBorder;
                var (oldLine, oldWeight) = Decompose(current);
                var style = Compose(line ?? (oldLine == XlLineStyle.xlLineStyleNone ? XlLineStyle.xlContinuous : oldLine), weight ?? oldWeight);
                switch (side)
                {
                    case XlBordersIndex.xlEdgeLeft: border.LeftBorder = style; break;
                    case XlBordersIndex.xlEdgeRight: border.RightBorder = style; break;
                    case XlBordersIndex.xlEdgeTop: border.TopBorder = style; break;
                    case XlBordersIndex.xlEdgeBottom: border.BottomBorder = style; break;
                    default:
                        border.DiagonalBorder = style;
                        border.DiagonalDown |= side == XlBordersIndex.xlDiagonalDown;
                        border.DiagonalUp |= side == XlBordersIndex.xlDiagonalUp;
                        break;
                }
            }
            _range.Sheet.Changed();
        }

        /// <summary>
        /// Each cell that draws the border, with the side of the cell it lies on: an inside line
        /// is the right or bottom side of the cells before it.
        /// </summary>
        private IEnumerable<(IXLCell Cell, XlBordersIndex Side)> Targets()
        {
            foreach (var area in _range.Areas)
            {
                int rows = area.RowCount();
                int columns = area.ColumnCount();
                IXLRange cells;
                var side = _index;
                switch (_index)
                {
                    case XlBordersIndex.xlEdgeLeft: cells = area.Range(1, 1, rows, 1); break;
                    case XlBordersIndex.xlEdgeRight: cells = area.Range(1, columns, rows, columns); break;
                    case XlBordersIndex.xlEdgeTop: cells = area.Range(1, 1, 1, columns); break;
                    case XlBordersIndex.xlEdgeBottom: cells = area.Range(rows, 1, rows, columns); break;
                    case XlBordersIndex.xlInsideVertical:
                        cells = columns > 1 ? area.Range(1, 1, rows, columns - 1) : null;
                        side = XlBordersIndex.xlEdgeRight;
                        break;
                    case XlBordersIndex.xlInsideHorizontal:
                        cells = rows > 1 ? area.Range(1, 1, rows - 1, columns) : null;
                        side = XlBordersIndex.xlEdgeBottom;
                        break;
                    default: cells = area; break;
                }
                foreach (var cell in cells?.Cells() ?? Enumerable.Empty<IXLCell>())
                {
                    yield return (cell, side);
                }
            }
        }

        private static (XlLineStyle, XlBorderWeight) Decompose(XLBorderStyleValues style)
        {
            foreach (XlLineStyle line in Enum.GetValues(typeof(XlLineStyle)))
            {
                foreach (var weight in Weights.Where(weight => Compose(line, weight) == style))
                {
                    return (line, weight);
                }
            }
            return (XlLineStyle.xlContinuous, XlBorderWeight.xlThin);
        }

        private static XLBorderStyleValues Compose(XlLineStyle line, XlBorderWeight weight)
        {
            bool heavy = weight == XlBorderWeight.xlMedium || weight == XlBorderWeight.xlThick;
            switch (line)
            {
                case XlLineStyle.xlLineStyleNone: return XLBorderStyleValues.None;
                case XlLineStyle.xlDouble: return XLBorderStyleValues.Double;
                case XlLineStyle.xlDot: return XLBorderStyleValues.Dotted;
                case XlLineStyle.xlSlantDashDot: return XLBorderStyleValues.SlantDashDot;
                case XlLineStyle.xlDash: return heavy ? XLBorderStyleValues.MediumDashed : XLBorderStyleValues.Dashed;
                case XlLineStyle.xlDashDot: return heavy ? XLBorderStyleValues.MediumDashDot : XLBorderStyleValues.DashDot;
                case XlLineStyle.xlDashDotDot: return heavy ? XLBorderStyleValues.MediumDashDotDot : XLBorderStyleValues.DashDotDot;
                default:
                    return weight == XlBorderWeight.xlHairline ? XLBorderStyleValues.Hair
                        : weight == XlBorderWeight.xlMedium ? XLBorderStyleValues.Medium
                        : weight == XlBorderWeight.xlThick ? XLBorderStyleValues.Thick
                        : XLBorderStyleValues.Thin;
            }
        }
    }

    public class Comment
    {
        private readonly IXLComment _comment;

        internal Comment(IXLComment comment)
        {
            _comment = comment;
        }

        /// <summary>
        /// Reads only. The host's Comment.Text takes optional text, start and overwrite arguments
        /// and can change the comment, which this one cannot.
        /// </summary>
        public string Text() => _comment.Text;
    }

    /// <summary>
    /// The rule of the range's first cell; reading or changing it throws when there is none, as
    /// in the host.
    /// </summary>
    public class Validation
    {
        private static readonly Dictionary<XlDVType, XLAllowedValues> Types = new Dictionary<XlDVType, XLAllowedValues>
        {
            [XlDVType.xlValidateInputOnly] = XLAllowedValues.AnyValue,
            [XlDVType.xlValidateWholeNumber] = XLAllowedValues.WholeNumber,
            [XlDVType.xlValidateDecimal] = XLAllowedValues.Decimal,
            [XlDVType.xlValidateList] = XLAllowedValues.List,
            [XlDVType.xlValidateDate] = XLAllowedValues.Date,
            [XlDVType.xlValidateTime] = XLAllowedValues.Time,
            [XlDVType.xlValidateTextLength] = XLAllowedValues.TextLength,
            [XlDVType.xlValidateCustom] = XLAllowedValues.Custom,
        };

        private static readonly Dictionary<XlFormatConditionOperator, XLOperator> Operators = new Dictionary<XlFormatConditionOperator, XLOperator>
        {
            [XlFormatConditionOperator.xlBetween] = XLOperator.Between,
            [XlFormatConditionOperator.xlNotBetween] = XLOperator.NotBetween,
            [XlFormatConditionOperator.xlEqual] = XLOperator.EqualTo,
            [XlFormatConditionOperator.xlNotEqual] = XLOperator.NotEqualTo,
            [XlFormatConditionOperator.xlGreater] = XLOperator.GreaterThan,
            [XlFormatConditionOperator.xlLess] = XLOperator.LessThan,
            [XlFormatConditionOperator.xlGreaterEqual] = XLOperator.EqualOrGreaterThan,
            [XlFormatConditionOperator.xlLessEqual] = XLOperator.EqualOrLessThan,
        };

        private readonly CellRange _range;

        internal Validation(CellRange range)
        {
            _range = range;
        }

        public int Type => (int)Types.First(pair => pair.Value == Rule.AllowedValues).Key;

        /// <summary>
        /// IgnoreBlank and InCellDropdown are write-only here, whereas the host lets both be read
        /// too.
        /// </summary>
        public bool IgnoreBlank
        {
            set
            {
                Rule.IgnoreBlanks = value;
                _range.Sheet.Changed();
            }
        }

        public bool InCellDropdown
        {
            set
            {
                Rule.InCellDropdown = value;
                _range.Sheet.Changed();
            }
        }

        public string Formula1 => Rule.MinValue;

        /// <summary>
        /// All five arguments are required here, whereas the host's Add leaves all but the type
        /// optional. A type, alert style or operator outside the two maps above fails on the
        /// dictionary lookup rather than with a host error.
        /// </summary>
        public void Add(XlDVType type, XlDVAlertStyle alertStyle, XlFormatConditionOperator @operator, object formula1, object formula2)
        {
            var rule = _range.Area.CreateDataValidation();
            rule.AllowedValues = Types[type];
            rule.Operator = Operators[@operator];
            rule.MinValue = Convert.ToString(formula1);
            if (!(formula2 is System.Reflection.Missing))
            {
                rule.MaxValue = Convert.ToString(formula2);
            }
            rule.ErrorStyle = alertStyle == XlDVAlertStyle.xlValidAlertWarning ? XLErrorStyle.Warning
                : alertStyle == XlDVAlertStyle.xlValidAlertInformation ? XLErrorStyle.Information
                : XLErrorStyle.Stop;
            _range.Sheet.Changed();
        }

        /// <summary>
        /// Removes each rule that covers a cell of the range.
        /// </summary>
        public void Delete()
        {
            // Unlike the host, which clears validation only from the range's own cells, this drops
            // each whole rule that touches the range, so its cells outside the range lose it as
            // well.
            _range.Sheet.Sheet.DataValidations.Delete(rule => rule.Ranges.Any(area => area.Intersects(_range.Area)));
            _range.Sheet.Changed();
        }

        private IXLDataValidation Rule
        {
            get
            {
                var first = _range.Area.RangeAddress.FirstAddress;
                return _range.Sheet.Sheet.DataValidations.FirstOrDefault(rule => rule.Ranges.Any(area => area.RangeAddress.Contains(first)))
                    ?? throw new COMException("The range has no data validation.");
            }
        }
    }
}
