using System;
using System.IO;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.Tests
{
    /// <summary>
    /// Each test drives its own spreadsheet, in a folder of its own, and quits it at the end.
    /// </summary>
    public abstract class ExcelTest : IDisposable
    {
        protected readonly IExcelApplication Excel = new ExcelApplication();
        protected readonly string Folder = Directory.CreateTempSubdirectory("ixrevio").FullName;

        /// <summary>
        /// A new workbook, filled by the caller and saved under the given name in the folder.
        /// </summary>
        protected string SaveNew(string name, Action<IWorkbook> fill)
        {
            var workbook = Excel.Workbooks.Add();
            fill(workbook);
            var path = Path.Combine(Folder, name);
            workbook.SaveAs(path);
            workbook.Close();
            return path;
        }

        public void Dispose()
        {
            Excel.Quit();
            Directory.Delete(Folder, true);
        }
    }
}
