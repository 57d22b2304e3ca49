/*
 * Checks that application and worksheet events reach handlers attached in the test. Each handler
 * records a text entry in _raised, so one assertion can check both which events fired and their
 * exact order. Each test attaches its handlers first, then drives the application, then compares
 * the list.
 */
using System.Collections.Generic;
using System.Linq;
using IxreVio.Excel.Interface;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class EventTests : ExcelTest
    {
        /// <summary>
        /// xUnit creates a new instance for each fact, so entries never carry over between tests.
        /// </summary>
        private readonly List<string> _raised = new List<string>();

        [Fact]
        public void WorkbookEventsAreRaisedWhileEventsAreEnabled()
        {
            var path = SaveNew("events.xlsx", workbook => { });
            // The handlers are attached after SaveNew, so only what happens from OpenFile on is
            // expected in _raised.
            Excel.OnWorkbookOpen += (sender, e) => _raised.Add("open " + e.Workbook.Name);
            Excel.OnWorkbookActivate += (sender, e) => _raised.Add("activate " + e.Workbook.Name);
            Excel.OnSheetActivate += (sender, e) => _raised.Add("sheet " + e.Worksheet.Name);

            var opened = Excel.OpenFile(path);
            Excel.Workbooks.Add();
            opened.Activate();
            opened.Worksheets.Add();
            using (new ExcelEventsDisabler(Excel))
            {
                opened.Worksheets.First().Activate();
            }

            // Opening gives activate before open. Adding Book2 activates it, and Activate switches
            // back to events.xlsx. The added worksheet becomes active as Sheet2. The Activate
            // inside the disabler adds nothing, so the list has five entries, not six.
            Assert.Equal(new[] { "activate events.xlsx", "open events.xlsx", "activate Book2", "activate events.xlsx", "sheet Sheet2" }, _raised);
        }

        [Fact]
        public void AHandlerCanVetoTheClose()
        {
            var workbook = Excel.Workbooks.Add();
            bool veto = true;
            // The closure captures veto, so setting it to false later changes this handler's
            // answer without subscribing again.
            Excel.OnWorkbookClose += (sender, e) => e.Cancel = veto;
            workbook.Application.OnWorkbookClose += (sender, e) => _raised.Add("close " + e.Workbook.Name);

            workbook.Close();
            Assert.Single(Excel.Workbooks);

            veto = false;
            workbook.Close();
            Assert.Empty(Excel.Workbooks);
            // The recording handler runs on both calls, including the vetoed one, so each Close
            // call adds one entry.
            Assert.Equal(new[] { "close Book1", "close Book1" }, _raised);
        }

        [Fact]
        public void AWorksheetReportsChangedValuesAndSelections()
        {
            Excel.Workbooks.Add();
            IWorksheet sheet = Excel.ActiveSheet;
            sheet.Changed += (sender, e) => _raised.Add("changed " + e.Range.Address);
            sheet.SelectionChanged += (sender, e) => _raised.Add("selected " + e.Range.Address);

            sheet.Range["B2"].Value = 1;
            sheet.GetRange("A1", "C3").Select();

            // Both addresses are absolute. After Select, the active cell is the top-left cell of
            // the selection.
            Assert.Equal(new[] { "changed $B$2", "selected $A$1:$C$3" }, _raised);
            Assert.Equal("$A$1:$C$3", Excel.Selection.Address);
            Assert.Equal("$A$1", Excel.ActiveCell.Address);
        }
    }
}
