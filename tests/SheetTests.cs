/*
 * Checks adding, renaming and hiding sheets, inserting and deleting cells along with their shifts,
 * and cut and clear, all on a new workbook.
 */
using System.Linq;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class SheetTests : ExcelTest
    {
        [Fact]
        public void AnAddedSheetIsNamedShownAndHidden()
        {
            var workbook = Excel.Workbooks.Add();

            var added = workbook.Worksheets.Add();
            // A new sheet takes the next default name and becomes the active sheet.
            Assert.Equal("Sheet2", added.Name);
            Assert.Equal("Sheet2", Excel.ActiveSheet.Name);

            added.Name = "MCC";
            added.Visible = SheetVisibility.xlSheetHidden;

            // Add places the new sheet first, so First returns it and Last returns the original
            // Sheet1.
            var sheet = workbook.Worksheets.First();
            Assert.Equal("MCC", sheet.Name);
            Assert.Equal(SheetVisibility.xlSheetHidden, sheet.Visible);
            Assert.Equal(SheetVisibility.xlSheetVisible, workbook.Worksheets.Last().Visible);
        }

        [Fact]
        public void InsertAndDeleteShiftTheOtherCells()
        {
            Excel.Workbooks.Add();
            var sheet = Excel.ActiveSheet;
            sheet.Cells[1, 1].Value = "a";
            sheet.Cells[2, 1].Value = "b";

            // With a in A1 and b in A2, shifting down moves them to A2 and A3.
            sheet.Cells[1, 1].Insert(InsertShiftDirection.xlShiftDown);
            Assert.Null(sheet.Cells[1, 1].Value);
            Assert.Equal("b", sheet.Cells[3, 1].Value);

            // Shifting right moves only row 1, so A2 keeps a.
            sheet.Cells[1, 1].Insert(InsertShiftDirection.xlShiftToRight);
            Assert.Equal("a", sheet.Cells[2, 1].Value);

            // Deleting row 1 pulls row 2 up, which leaves a in A1 and b in A2.
            sheet.Rows[1].Delete(DeleteShiftDirection.xlShiftUp);
            Assert.Equal("a", sheet.Cells[1, 1].Value);

            // Shifting left pulls the empty B1 into A1, and row 2 is not touched.
            sheet.Cells[1, 1].Delete(DeleteShiftDirection.xlShiftToLeft);
            Assert.Equal("b", sheet.Cells[2, 1].Value);
            Assert.Null(sheet.Cells[1, 1].Value);
        }

        [Fact]
        public void CutKeepsTheCellsUntilAPasteAndClearEmptiesThem()
        {
            Excel.Workbooks.Add();
            var cell = Excel.ActiveSheet.Cells[1, 1];
            cell.Value = "moved later";
            cell.Interior.ColorIndex = ExcelColorIndex.Red;

            cell.Cut();
            // Cut on its own leaves the value in place.
            Assert.Equal("moved later", cell.Value);

            cell.Clear();
            Assert.Null(cell.Value);
            // Clear removes the fill as well as the value.
            Assert.Equal((int)ColorIndex.xlColorIndexNone, cell.Interior.ColorIndex);
        }
    }
}
