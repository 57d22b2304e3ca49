/*
 * Checks how saving works. The file format follows the extension of the SaveAs path, the Saved
 * flag tracks changes, and closing and quitting behave as expected. The format is checked by
 * reading the package's content types from the saved zip file.
 */
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class SaveTests : ExcelTest
    {
        [Fact]
        public void SaveAsPicksTheFormatByTheExtension()
        {
            var workbook = Excel.Workbooks.Add();
            workbook.Worksheets.First().Cells[1, 1].Value = "saved";

            // A plain .xlsx file must not get the macro-enabled content type. An .xlsm file must,
            // whatever the case of the extension.
            workbook.SaveAs(Path.Combine(Folder, "plain.xlsx"));
            Assert.DoesNotContain("macroEnabled", ContentTypes("plain.xlsx"));
            workbook.SaveAs(Path.Combine(Folder, "macros.xlsm"));
            Assert.Contains("macroEnabled", ContentTypes("macros.xlsm"));
            workbook.SaveAs(Path.Combine(Folder, "other.XLSM"));
            Assert.Contains("macroEnabled", ContentTypes("other.XLSM"));
            workbook.SaveAs(Path.Combine(Folder, "other.XLSX"));

            // FullName follows the last SaveAs and keeps the extension's case as given.
            Assert.Equal(Path.Combine(Folder, "other.XLSX"), workbook.FullName);
            workbook.Close();
            // After closing, reopening the file shows that the value was written.
            Assert.Equal("saved", Excel.OpenFile(Path.Combine(Folder, "other.XLSX")).Worksheets.First().Cells[1, 1].Value);
        }

        [Fact]
        public void SavedTurnsFalseOnAChangeAndTrueAfterASave()
        {
            var workbook = Excel.Workbooks.Add();
            workbook.SaveAs(Path.Combine(Folder, "book.xlsx"));
            // Saved is true right after SaveAs, turns false after any cell write, and turns true
            // again after Save.
            Assert.True(workbook.Saved);

            workbook.Worksheets.First().Cells[1, 1].Value = 1;
            Assert.False(workbook.Saved);

            workbook.Save();
            Assert.True(workbook.Saved);
        }

        [Fact]
        public void CloseAllWorkbooksClosesEvenUnsavedOnesAndQuitEndsTheProcess()
        {
            Excel.Workbooks.Add().Worksheets.First().Cells[1, 1].Value = "unsaved";
            Excel.Workbooks.Add();
            // The handle is used as a process id so the test can wait for that process to end.
            var process = Process.GetProcessById(Excel.GetHandle().ToInt32());

            // Closes both workbooks, including the one with an unsaved change, without any prompt
            // blocking the call.
            Excel.CloseAllWorkbooks();
            Assert.Empty(Excel.Workbooks);

            Excel.Quit();
            // WaitForExit returns true only if the process ends within 5000 milliseconds.
            Assert.True(process.WaitForExit(5000));
        }

        /// <summary>
        /// Reads [Content_Types].xml from the saved file, which is a zip package, and returns its
        /// text for the format checks.
        /// </summary>
        private string ContentTypes(string name)
        {
            using (var package = ZipFile.OpenRead(Path.Combine(Folder, name)))
            using (var reader = new StreamReader(package.GetEntry("[Content_Types].xml").Open()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
