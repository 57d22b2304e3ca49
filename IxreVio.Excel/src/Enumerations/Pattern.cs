/*
 * Interior fill patterns written to IRangeInterior.Pattern, which is set-only, so a pattern can't
 * be read back through that interface. Values are explicit and not contiguous, so code can't
 * enumerate them by stepping through a numeric range; default 0 matches no member.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum Pattern
    {
        xlPatternVertical = -4166,

        xlPatternUp = -4162,

        xlPatternNone = -4142,

        xlPatternHorizontal = -4128,

        xlPatternGray75 = -4126,

        xlPatternGray50 = -4125,

        xlPatternGray25 = -4124,

        xlPatternDown = -4121,

        xlPatternAutomatic = -4105,

        xlPatternSolid = 1,

        xlPatternChecker = 9,

        xlPatternSemiGray75 = 10,

        xlPatternLightHorizontal = 11,

        xlPatternLightVertical = 12,

        xlPatternLightDown = 13,

        xlPatternLightUp = 14,

        xlPatternGrid = 15,

        xlPatternCrissCross = 16,

        xlPatternGray16 = 17,

        xlPatternGray8 = 18,

        /// <summary>
        /// The two gradient members sit apart from the other codes, at 4000 and 4001.
        /// </summary>
        xlPatternLinearGradient = 4000,

        xlPatternRectangularGradient = 4001,
    }
}
