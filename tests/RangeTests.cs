/*
 * Checks how ranges read, write and address cells on a fresh sheet. Values, formulas, dates and
 * arrays are written and read back. Addresses are derived through indexers, offsets and resizes,
 * and the tests also cover counting, Find and FindNext, SpecialCells and CountIf. All array reads
 * and relative indexers count from 1 at a range's first cell, not at A1.
 */
using System;
using System.Linq;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class RangeTests : ExcelTest
    {
        /// <summary>
        /// Filled by the constructor from a new workbook's active sheet, so each test starts on an
        /// empty sheet.
        /// </summary>
        private readonly IWorksheet _sheet;

        public RangeTests()
        {
            Excel.Workbooks.Add();
            _sheet = Excel.ActiveSheet;
        }

        [Fact]
        public void ValuesAreWrittenAndReadBack()
        {
            _sheet.Cells[2, 2].Value = "Motor";
            // A column may be given as a number or a letter. Cells[2, "C"] is C2, the cell that
            // holds 7.5.
            _sheet.Cells[2, "C"].Value = 7.5;
            _sheet.Range["B3"].Value = new DateTime(2026, 12, 14);
            _sheet.Range["C3"].Value = "=C2*2";
            _sheet.Range["B3"].NumberFormat = "yyyy-mm-dd";

            Assert.Equal("Motor", _sheet.Cells[2, 2].Value);
            Assert.Equal(new DateTime(2026, 12, 14), _sheet.Range["B3"].Value);
            // Value returns a DateTime, while Value2 returns the same date as its OLE Automation
            // serial number.
            Assert.Equal(new DateTime(2026, 12, 14).ToOADate(), _sheet.Range["B3"].Value2);
            Assert.Equal("2026-12-14", _sheet.Range["B3"].Text);
            // C3 holds =C2*2, and with 7.5 in C2 it evaluates to 15.0.
            Assert.Equal(15.0, _sheet.Range["C3"].Value);
            Assert.True(_sheet.Range["C3"].HasFormula);
            Assert.False(_sheet.Range["C2"].HasFormula);
        }

        [Fact]
        public void ArraysCountFromOneAtTheUsedRangesFirstCell()
        {
            // The 2 by 2 array fills B2:C3 row by row: a and 1 in row 2, b and 2 in row 3.
            _sheet.Range["B2", "C3"].Value = new object[,] { { "a", 1.0 }, { "b", 2.0 } };

            var used = _sheet.UsedRangeArray;
            // Although the data starts at B2, the array starts at index 1, so used[1, 1] is B2 and
            // used[2, 2] is C3.
            Assert.Equal(1, used.GetLowerBound(0));
            Assert.Equal("a", used[1, 1]);
            Assert.Equal(2.0, used[2, 2]);
            Assert.Equal(used, _sheet.UsedRange.RangeValueArray);
            Assert.Equal("b", ((object[,])_sheet.UsedRange.Value2)[2, 1]);
        }

        [Fact]
        public void ASingleCellOrAnEmptySheetReadsAsAOneByOneArray()
        {
            // Even an empty sheet yields a 1 by 1 array, whose only element is null.
            Assert.Null(_sheet.UsedRangeArray[1, 1]);
            _sheet.Cells[1, 1].Value = "only";

            // Value2 of a single cell is the plain value, while UsedRangeArray still wraps it in a
            // one-element array.
            Assert.Equal("only", _sheet.UsedRange.Value2);
            Assert.Equal("only", _sheet.UsedRangeArray[1, 1]);
            Assert.Single(_sheet.UsedRangeArray);
        }

        [Fact]
        public void IndexersAndAddressesCountFromTheRangesFirstCell()
        {
            var block = _sheet.Range["B2", "D4"];

            Assert.Equal("$B$2:$D$4", block.Address);
            // The arguments make rows absolute and columns relative, so the result is B$2:D$4.
            Assert.Equal("B$2:D$4", block.GetAddress(true, false));
            // Indexers count from the block's first cell, so [2, 2] from B2 is C3, and column B of
            // the block is its second column, C.
            Assert.Equal("$C$3", block[2, 2].Address);
            Assert.Equal("$C$2", block[1, "B"].Address);
            Assert.Equal("$C$3", block["B2"].Address);
            Assert.Equal("$C$3:$D$4", block["B2", "C3"].Address);
            // The result spans from the first cell (B2) to the second cell (D3).
            Assert.Equal("$B$2:$D$3", _sheet.Cells[block[1, 1], block[2, 3]].Address);
            // A single index selects the block's whole third column, D2:D4, not its third cell.
            Assert.Equal("$D$2:$D$4", block[3].Address);
            // Offset[2, 1] moves the block down 2 rows and right 1 column to C4:E6, whose first
            // cell is C4.
            Assert.Equal("$C$4", block.Offset[2, 1][1, 1].Address);
            // With one argument only the column count changes: still 3 rows, now 4 columns, so
            // B2:E4.
            Assert.Equal("$B$2:$E$4", block.Resize(4).Address);
            Assert.Equal("$2:$4", block.EntireRow.Address);
            Assert.Equal("$C:$C", _sheet.Columns["C"].Address);
            Assert.Equal("$D:$D", _sheet.Columns[4].Address);
            Assert.Equal("$3:$3", _sheet.Rows[3].Address);
            Assert.Equal(2, block.Row);
            Assert.Equal(2, block.Column);
        }

        [Fact]
        public void CellsRowsAndColumnsAreCountedAndEnumeratedEachTheirOwnWay()
        {
            var block = _sheet.Range["A1", "C2"];

            Assert.Equal(6, block.Count);
            // Cells are enumerated row by row, left to right.
            Assert.Equal(new[] { "$A$1", "$B$1", "$C$1", "$A$2", "$B$2", "$C$2" }, block.Select(cell => cell.Address));
            Assert.Equal(2, block.Rows.Count);
            Assert.Equal(new[] { "$A$1:$C$1", "$A$2:$C$2" }, block.Rows.Select(row => row.Address));
            Assert.Equal(3, block.Columns.Count);
        }

        [Fact]
        public void FindNextGoesOnAfterTheCellAndWrapsRound()
        {
            _sheet.Cells[1, 1].Value = "pump";
            _sheet.Cells[2, 2].Value = "Pump P1";
            _sheet.Cells[3, 1].Value = "valve";
            _sheet.Cells[3, 1].AddComment("spare pump");
            var used = _sheet.UsedRange;

            // The search ignores case and matches part of a cell, so PUMP finds pump.
            var first = used.Find("PUMP", LookAt.xlPart, FindLookIn.xlValues);
            // FindNext starts after the given cell. The comment on A3 is not searched when looking
            // in values.
            var second = used.FindNext(first);

            Assert.Equal("$A$1", first.Address);
            Assert.Equal("$B$2", second.Address);
            // After B2 the search wraps round to the first match.
            Assert.Equal("$A$1", used.FindNext(second).Address);
            // A whole-cell match skips Pump P1, so only A1 matches.
            Assert.Equal("$A$1", used.Find("pump", LookAt.xlWhole, FindLookIn.xlValues).Address);
            Assert.Equal("$A$3", used.Find("spare", LookAt.xlPart, FindLookIn.xlComments).Address);
            Assert.Null(used.Find("motor", LookAt.xlPart, FindLookIn.xlValues));
        }

        [Fact]
        public void SpecialCellsFindTheLastCellAndTheValidatedOnes()
        {
            _sheet.Cells[2, 4].Value = "x";
            _sheet.Cells[5, 1].Value = "y";

            // The last cell combines the last used row (5) with the last used column (D), even
            // though D5 itself is empty.
            Assert.Equal("$D$5", _sheet.Cells.SpecialCells(CellType.xlCellTypeLastCell).Address);
            // When no cell has validation, the call returns null rather than an empty range.
            Assert.Null(_sheet.Cells.SpecialCells(CellType.xlCellTypeAllValidation));

            _sheet.Range["B2", "B3"].Validation.Add(DVType.xlValidateList, DVAlertStyle.xlValidAlertStop, "a,b", FormatConditionOperator.xlBetween);
            // Only the overlap of the searched range with the validated B2:B3 is returned.
            Assert.Equal("$B$3", _sheet.Range["B3", "C9"].SpecialCells(CellType.xlCellTypeAllValidation).Address);
        }

        [Fact]
        public void CountIfCountsTheEqualCellsIgnoringCase()
        {
            _sheet.Range["A1", "A4"].Value = new object[,] { { "MCC" }, { "mcc" }, { "SNA" }, { 3.0 } };

            // Text criteria ignore case, so mcc counts MCC and mcc. The criterion "3" also matches
            // the number 3.0.
            Assert.Equal(2, Excel.WorksheetFunction.CountIf(_sheet.UsedRange, "mcc"));
            Assert.Equal(1, Excel.WorksheetFunction.CountIf(_sheet.UsedRange, "3"));
        }
    }
}
