// Stand-in for the enumerations of Microsoft.Office.Interop.Excel that the library names or
// casts to. The numbers are the host's, since the library casts its own enumerations to these.
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Only the normal state is named here, while the host's enumeration also has minimized and
    /// maximized, so such a value cast to this type prints as a bare number.
    /// </summary>
    public enum XlWindowState
    {
        xlNormal = -4143,
    }

    public enum XlSheetVisibility
    {
        xlSheetVisible = -1,
        xlSheetHidden = 0,
        xlSheetVeryHidden = 2,
    }

    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143,
        xlOpenXMLWorkbook = 51,
        xlOpenXMLWorkbookMacroEnabled = 52,
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
    }

    public enum XlHAlign
    {
        xlHAlignRight = -4152,
        xlHAlignLeft = -4131,
        xlHAlignJustify = -4130,
        xlHAlignDistributed = -4117,
        xlHAlignCenter = -4108,
        xlHAlignGeneral = 1,
        xlHAlignFill = 5,
        xlHAlignCenterAcrossSelection = 7,
    }

    public enum XlVAlign
    {
        xlVAlignTop = -4160,
        xlVAlignJustify = -4130,
        xlVAlignDistributed = -4117,
        xlVAlignCenter = -4108,
        xlVAlignBottom = -4107,
    }

    /// <summary>
    /// The host's XlCellType has many more kinds, such as blanks, constants, formulas and visible
    /// cells; only these two exist here.
    /// </summary>
    public enum XlCellType
    {
        xlCellTypeAllValidation = -4174,
        xlCellTypeLastCell = 11,
    }

    public enum XlDeleteShiftDirection
    {
        xlShiftUp = -4162,
        xlShiftToLeft = -4159,
    }

    public enum XlInsertShiftDirection
    {
        xlShiftToRight = -4161,
        xlShiftDown = -4121,
    }

    public enum XlBordersIndex
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6,
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10,
        xlInsideVertical = 11,
        xlInsideHorizontal = 12,
    }

    public enum XlLineStyle
    {
        xlLineStyleNone = -4142,
        xlDouble = -4119,
        xlDot = -4118,
        xlDash = -4115,
        xlContinuous = 1,
        xlDashDot = 4,
        xlDashDotDot = 5,
        xlSlantDashDot = 13,
    }

    public enum XlBorderWeight
    {
        xlMedium = -4138,
        xlHairline = 1,
        xlThin = 2,
        xlThick = 4,
    }

    public enum XlDVType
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

    public enum XlDVAlertStyle
    {
        xlValidAlertStop = 1,
        xlValidAlertWarning = 2,
        xlValidAlertInformation = 3,
    }

    public enum XlFormatConditionOperator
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

    public enum XlFindLookIn
    {
        xlValues = -4163,
        xlComments = -4144,
        xlFormulas = -4123,
    }

    public enum XlLookAt
    {
        xlWhole = 1,
        xlPart = 2,
    }

    public enum XlApplicationInternational
    {
        xlDecimalSeparator = 3,
        xlThousandsSeparator = 4,
        xlListSeparator = 5,
        xlDateSeparator = 17,
        xlTimeSeparator = 18,
    }

    public enum XlColorIndex
    {
        xlColorIndexNone = -4142,
        xlColorIndexAutomatic = -4105,
    }

    public enum XlPattern
    {
        xlPatternVertical = -4166,
        xlPatternUp = -4162,
        xlPatternNone = -4142,
        xlPatternHorizontal = -4128,
        xlPatternGray75 = -4126,
        xlPatternGray50 = -4125,
        xlPatternGray25 = -4124,
        xlPatternDown = -4121,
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
    }

    public enum XlOrientation
    {
        xlVertical = -4166,
        xlHorizontal = -4128,
        xlDownward = -4170,
        xlUpward = -4171,
    }
}
