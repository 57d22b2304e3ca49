/*
 * Drives the library through its interfaces against one workbook. The console dump goes through
 * Worksheets, UsedRange.Rows and each cell's Text; the note goes through the active sheet's Cells,
 * Font and Interior; the copy goes through SaveAs. The exit code is 1 for a wrong argument count,
 * checked before any application is created, and 0 once the copy is written. An exception thrown
 * inside the try leaves Main only after Quit has run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.Example
{
    /// <summary>
    /// Opens the workbook named on the command line, prints each worksheet's used range, writes
    /// and formats a cell below it, saves a copy beside the workbook and quits.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: IxreVio.Excel.Example <workbook.xlsx>");
                return 1;
            }

            IExcelApplication excel = new ExcelApplication();
            try
            {
                IWorkbook workbook = excel.OpenFile(Path.GetFullPath(args[0]));
                foreach (IWorksheet worksheet in workbook.Worksheets)
                {
                    Console.WriteLine("Worksheet " + worksheet.Name + ", used range " + worksheet.UsedRange.Address);
                    foreach (IExcelRange row in worksheet.UsedRange.Rows)
                    {
                        var values = new List<string>();
                        foreach (IExcelRange cell in row)
                        {
                            values.Add(cell.Text);
                        }
                        Console.WriteLine("  " + string.Join(" | ", values));
                    }
                }

                IWorksheet sheet = excel.ActiveSheet;
                // The note goes in column A of the row after the last used cell: with D7 as the
                // last cell, it lands in A8.
                IExcelRange note = sheet.Cells[sheet.Cells.SpecialCells(CellType.xlCellTypeLastCell).Row + 1, 1];
                note.Value = "Checked by IxreVio.Excel";
                note.Font.Bold = true;
                note.Interior.ColorIndex = ExcelColorIndex.LightYellow;

                // Dropping the extension makes plant.xlsm give plant-copy.xlsx beside it.
                string copy = Path.ChangeExtension(workbook.FullName, null) + "-copy.xlsx";
                workbook.SaveAs(copy);
                Console.WriteLine("Wrote " + note.Address + " on " + sheet.Name + " and saved a copy as " + copy);
                return 0;
            }
            finally
            {
                excel.Quit();
            }
        }
    }
}
