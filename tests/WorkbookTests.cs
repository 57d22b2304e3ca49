/*
 * Checks opening files, the listed workbooks and sheets, the active workbook, sheet and cell, the
 * null objects returned when nothing matches, and saving a read-only file.
 */
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using IxreVio.Excel.NullObjects;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class WorkbookTests : ExcelTest
    {
        [Fact]
        public void OpenFileListsWorkbooksWorksheetsAndTheActiveOnes()
        {
            var path = SaveNew("plant.xlsx", workbook => workbook.Worksheets.Add().Name = "Data");

            var opened = Excel.OpenFile(path);

            Assert.Equal(new[] { "plant.xlsx" }, Excel.Workbooks.Select(workbook => workbook.Name));
            Assert.Equal(path, opened.FullName);
            // The added Data sheet is listed before Sheet1.
            Assert.Equal(new[] { "Data", "Sheet1" }, opened.Worksheets.Select(sheet => sheet.Name));
            Assert.Equal("plant.xlsx", Excel.ActiveWorkbook.Name);
            Assert.Equal("Data", Excel.ActiveSheet.Name);
            // The active cell after opening is A1, given in absolute form.
            Assert.Equal("$A$1", Excel.ActiveCell.Address);
            Assert.Equal("Sheet1", Excel.GetWorksheet("Sheet1").Name);
            // An unknown sheet name yields the shared NullWorksheet instance, not null.
            Assert.Same(NullWorksheet.Instance, Excel.GetWorksheet("Missing"));
        }

        [Fact]
        public void WithoutAWorkbookTheNullObjectsStandIn()
        {
            // With no workbook open, the null workbook has an empty name but still points back to
            // the application.
            Assert.Equal(string.Empty, Excel.ActiveWorkbook.Name);
            Assert.Same(Excel, Excel.ActiveWorkbook.Application);
            Assert.Same(NullWorksheet.Instance, Excel.ActiveSheet);
            Assert.Same(NullWorksheet.Instance, Excel.GetWorksheet("Sheet1"));
        }

        [Fact]
        public void AReadOnlyFileCannotBeSavedOverButCanBeCopied()
        {
            var path = SaveNew("locked.xlsx", workbook => workbook.Worksheets.First().Cells[1, 1].Value = "kept");
            File.SetAttributes(path, FileAttributes.ReadOnly);

            var workbook = Excel.OpenFile(path);

            // Saving over the read-only file throws a COMException, while SaveAs to a new path
            // still works and keeps the content.
            Assert.Throws<COMException>(() => workbook.Save());
            var copy = Path.Combine(Folder, "copy.xlsx");
            workbook.SaveAs(copy);
            Assert.Equal("kept", Excel.OpenFile(copy).Worksheets.First().Cells[1, 1].Value);
        }
    }
}
