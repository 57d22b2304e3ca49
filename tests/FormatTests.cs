/*
 * Sets merging, alignment, fill, font, borders, number format, rotation, a hidden row and a column
 * width through the wrapper, then saves. The values are checked twice: once through the reopened
 * wrapper and once straight through ClosedXML, so each one is seen as it was written in the file.
 */
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using IxreVio.Excel.Enumerations;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class FormatTests : ExcelTest
    {
        [Fact]
        public void FormatsAreSavedAndReadBack()
        {
            var path = SaveNew("formats.xlsx", workbook =>
            {
                var sheet = workbook.Worksheets.First();
                var title = sheet.Range["A1", "C1"];
                title.Value = "A rather long motor list title";
                title.MergeCells = true;
                title.HorizontalAlignment = HorizontalAlignments.xlHAlignCenter;
                title.VerticalAlignment = VerticalAlign.xlVAlignTop;
                title.Interior.ColorIndex = ExcelColorIndex.LightBlue;
                title.Interior.Pattern = Pattern.xlPatternGray25;
                title.Font.Bold = true;
                title.Font.ColorIndex = ExcelColorIndex.Red;
                title.Borders[BorderIndexes.xlEdgeBottom].LineStyle = LineStyle.xlDash;
                title.Borders[BorderIndexes.xlEdgeBottom].Weight = BorderWeight.xlMedium;
                title.Borders[BorderIndexes.xlInsideVertical].Weight = BorderWeight.xlThick;
                title.Borders[BorderIndexes.xlEdgeBottom].ColorIndex = ExcelColorIndex.Blue;
                sheet.Cells[2, 1].Value = 0.25;
                sheet.Cells[2, 1].NumberFormat = "0%";
                sheet.Cells[2, 2].Value = "Up";
                sheet.Cells[2, 2].Orientation = 90;
                sheet.Cells[3, 1].EntireRow.Hidden = true;
                sheet.Cells[4, 4].Value = "A cell wide enough to widen column D";
                sheet.Columns["D"].AutoFit();
            });

            var reopened = Excel.OpenFile(path).Worksheets.First();
            // B1 lies inside the merged A1:C1, and the fill set on the whole title range is read
            // back from it.
            Assert.Equal(ExcelColorIndex.LightBlue, reopened.Cells[1, 2].Interior.ColorIndex);
            Assert.Equal(ExcelColorIndex.Red, reopened.Cells[1, 1].Font.ColorIndex);
            // Text gives the displayed value, so 0.25 under the format 0% reads as 25%.
            Assert.Equal("25%", reopened.Cells[2, 1].Text);
            Assert.True(reopened.Cells[3, 1].EntireRow.Hidden);
            Assert.False(reopened.Cells[2, 1].EntireRow.Hidden);

            using (var book = new XLWorkbook(path))
            {
                var sheet = book.Worksheet(1);
                var title = sheet.Cell("A1").Style;
                Assert.Equal("A1:C1", sheet.MergedRanges.Single().RangeAddress.ToString());
                Assert.Equal(XLAlignmentHorizontalValues.Center, title.Alignment.Horizontal);
                Assert.Equal(XLAlignmentVerticalValues.Top, title.Alignment.Vertical);
                // The Gray25 pattern is stored as the ClosedXML LightGray fill.
                Assert.Equal(XLFillPatternValues.LightGray, title.Fill.PatternType);
                Assert.True(title.Font.Bold);
                // xlDash together with xlMedium weight on the bottom edge comes out as
                // MediumDashed, checked on C1, the last cell of the title.
                Assert.Equal(XLBorderStyleValues.MediumDashed, sheet.Cell("C1").Style.Border.BottomBorder);
                // xlInsideVertical sets only the borders between cells of the range, so B1 gets a
                // thick right border while C1, the outer right edge, keeps none.
                Assert.Equal(XLBorderStyleValues.Thick, sheet.Cell("B1").Style.Border.RightBorder);
                Assert.Equal(XLBorderStyleValues.None, sheet.Cell("C1").Style.Border.RightBorder);
                Assert.Equal(90, sheet.Cell("B2").Style.Alignment.TextRotation);
                // AutoFit on D, which holds the long text, leaves it wider than the untouched
                // column E.
                Assert.True(sheet.Column(4).Width > sheet.Column(5).Width);
            }
        }
    }
}
