/*
 * Checks cell comments and data validation through the IWorksheet wrapper, with the validation
 * saved to a file and read back after reopening.
 */
using System.Linq;
using System.Runtime.InteropServices;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class CommentAndValidationTests : ExcelTest
    {
        private readonly IWorksheet _sheet;

        public CommentAndValidationTests()
        {
            Excel.Workbooks.Add();
            _sheet = Excel.ActiveSheet;
        }

        [Fact]
        public void CommentsAreAddedReadAndCleared()
        {
            _sheet.Cells[1, 1].AddComment("Checked on site");

            Assert.Equal("Checked on site", _sheet.Cells[1, 1].Comment.Text);
            // A cell without a comment reads as empty text rather than null.
            Assert.Equal(string.Empty, _sheet.Cells[1, 2].Comment.Text);

            _sheet.Cells[1, 1].ClearComments();
            Assert.Equal(string.Empty, _sheet.Cells[1, 1].Comment.Text);
        }

        [Fact]
        public void AValidationIsAddedSavedAndDeleted()
        {
            var path = SaveNew("validated.xlsx", workbook =>
            {
                var validation = workbook.Worksheets.First().Range["A1", "A3"].Validation;
                validation.Add(DVType.xlValidateWholeNumber, DVAlertStyle.xlValidAlertWarning, "5", FormatConditionOperator.xlGreater);
                validation.IgnoreBlank = false;
                validation.InCellDropdown = false;
            });
            var sheet = Excel.OpenFile(path).Worksheets.First();

            // The validation was added on A1:A3, so A2 and A3 both report it after reopening.
            Assert.Equal((int)DVType.xlValidateWholeNumber, sheet.Cells[2, 1].Validation.Type);
            Assert.Equal("5", sheet.Cells[3, 1].Validation.Formula1);

            sheet.Cells[1, 1].Validation.Delete();
            // Deleting through A1 alone leaves no validated cell anywhere on the sheet, so
            // SpecialCells finds nothing and returns null.
            Assert.Null(sheet.Cells.SpecialCells(CellType.xlCellTypeAllValidation));
            // Reading the type of a cell that has no validation throws a COMException.
            Assert.Throws<COMException>(() => sheet.Cells[1, 1].Validation.Type);
        }
    }
}
