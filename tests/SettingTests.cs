/*
 * Checks application settings. The disablers put back the values set before them, separators
 * follow the current culture, and probing edit mode keeps Interactive as it was. It also checks
 * that Undo reverts one change, and that add-in registration and Run behave as stated. Tests that
 * change shared state put it back afterwards.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using IxreVio.Excel.Enumerations;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class SettingTests : ExcelTest
    {
        [Fact]
        public void TheDisablersRestoreWhatWasSetBefore()
        {
            Excel.DisplayAlerts = false;
            Excel.ScreenUpdating = true;

            // Inside this scope the user-interface disabler also turns off events and screen
            // updating, not only alerts.
            using (new ExcelAlertsDisabler(Excel))
            using (new ExcelUserInterfaceDisabler(Excel))
            {
                Assert.False(Excel.DisplayAlerts);
                Assert.False(Excel.EnableEvents);
                Assert.False(Excel.ScreenUpdating);
            }
            using (new ExcelEventsDisabler(Excel))
            using (new ExcelScreenUpdatingDisabler(Excel))
            {
                Assert.False(Excel.EnableEvents);
                Assert.False(Excel.ScreenUpdating);
            }

            // DisplayAlerts ends as false, the value set before the scopes, not true. EnableEvents
            // and ScreenUpdating are back to true.
            Assert.False(Excel.DisplayAlerts);
            Assert.True(Excel.EnableEvents);
            Assert.True(Excel.ScreenUpdating);
        }

        [Fact]
        public void SeparatorsFollowTheCurrentCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            // de-DE uses a comma for decimals, a point for thousands and a semicolon as the list
            // separator, and the expected values depend on it.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(",", Excel.DecimalSeparator);
                Assert.Equal(".", Excel.ThousandsSeparator);
                Assert.True(Excel.UseSystemSeparators);
                Assert.Equal(",", Excel.GetInternational(ApplicationInternational.xlDecimalSeparator));
                Assert.Equal(";", Excel.GetInternational(ApplicationInternational.xlListSeparator));
            }
            finally
            {
                // Restored in finally so a failed assertion does not leave other tests running
                // under de-DE.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ProbingEditModeLeavesInteractiveAsItWas()
        {
            var excel = (ExcelApplication)Excel;
            excel.Interactive = false;

            // Reading EditModeActivated gives false and must leave Interactive false, as it was
            // set before the probe.
            Assert.False(excel.EditModeActivated);
            Assert.False(excel.Interactive);
        }

        [Fact]
        public void UndoRestoresTheValueBeforeTheLastChange()
        {
            Excel.Workbooks.Add();
            var cell = Excel.ActiveSheet.Cells[1, 1];
            cell.Value = "first";
            cell.Value = "second";

            // One Undo reverts only the last write, so the cell goes back to first.
            Excel.Undo();

            Assert.Equal("first", cell.Value);
        }

        [Fact]
        public void AddInsRegisterOnlyWhenTheirFileExistsAndMacrosCannotRun()
        {
            var addIn = Path.Combine(Folder, "tools.xll");
            // The file is empty. Registration here depends only on the file existing.
            File.WriteAllText(addIn, string.Empty);

            Assert.True(Excel.RegisterXLL(addIn));
            Assert.True(Excel.RegisterAddIn(addIn));
            // A missing file makes the call return false rather than throw.
            Assert.False(Excel.RegisterAddIn(Path.Combine(Folder, "missing.xll")));
            // Run fails with a COMException whose message names the macro.
            Assert.Contains("Refresh", Assert.Throws<COMException>(() => Excel.Run("Refresh", 1)).Message);
        }
    }
}
