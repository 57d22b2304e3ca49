/*
 * Puts the Excel interop Application behind IExcelApplication and hands out wrapper objects for
 * workbooks, sheets and ranges. Where Excel reports no active workbook, sheet or cell, it returns
 * shared null objects instead. The constructor that takes an instance subscribes to four interop
 * events and relays each one to the matching public event with wrapped arguments. The
 * parameterless constructor creates a new instance and finds its process from its window handle.
 * Quit closes every workbook and discards changes, quits and releases the COM object, then kills
 * the process if it is still running, so an instance started here does not outlive shutdown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;
using IxreVio.Excel.NullObjects;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// Wraps one spreadsheet instance. One that this class starts keeps its process, so shutdown
    /// can kill it if it lingers after Quit.
    /// </summary>
    public class ExcelApplication : IExcelApplication
    {
        /// <summary>
        /// Set to null by QuitExcelInternal, so a second Quit skips to the process check in the
        /// finally block.
        /// </summary>
        private Excel.Application _excel;
        /// <summary>
        /// Null when an existing instance was wrapped, so shutdown has no process to wait for or
        /// kill.
        /// </summary>
        private readonly Process _process;

        // Creates a new instance, so no running instance is attached to.
        public ExcelApplication() : this(new Excel.Application())
        {
            // Runs after the chained constructor, so the four event handlers are already attached
            // before the window state is set.
            _excel.WindowState = Excel.XlWindowState.xlNormal;
            // Hwnd is the main window's handle, and the Win32 call returns the ID of the process
            // that owns that window, which is how the started instance's process is found.
            GetWindowThreadProcessId(new IntPtr(_excel.Hwnd), out int processID);
            _process = Process.GetProcessById(processID);
            IsBackStageVisible = false;
        }

        /// <summary>
        /// Wraps an instance that another object already holds; this wrapper owns no process.
        /// </summary>
        public ExcelApplication(Excel.Application excel)
        {
            _excel = excel;
            _excel.WorkbookOpen += _excel_WorkbookOpen;
            _excel.WorkbookActivate += _excel_WorkbookActivate;
            _excel.SheetActivate += _excel_SheetActivate;
            _excel.WorkbookBeforeClose += _excel_WorkbookBeforeClose;
        }

        public bool IsBackStageVisible { get; set; }

        public bool Interactive
        {
            get => _excel.Interactive;
            set => _excel.Interactive = value;
        }

        /// <summary>
        /// Determines if Excel is in EditMode
        /// </summary>
        public bool EditModeActivated
        {
            // Probes rather than reads: it writes Interactive, and any exception from that write
            // is taken to mean a cell is being edited, so true is returned.
            get
            {
                try
                {
                    bool interactive = _excel.Interactive;
                    _excel.Interactive = false;
                    // Restores the value read above, so a successful probe leaves the setting as
                    // it was.
                    _excel.Interactive = interactive;

                    return false;
                }
                catch (Exception)
                {
                    return true;
                }
            }
        }

        private void _excel_WorkbookBeforeClose(Excel.Workbook Wb, ref bool Cancel)
        {
            if (OnWorkbookClose != null)
            {
                // Cancel goes into the arguments, so a handler can decide whether the close goes
                // ahead.
                var workbookCloseEventArgs = new WorkbookCloseEventArgs(new WorkbookWrapper(Wb), ref Cancel);
                // The sender is a fresh object, not this wrapper.
                OnWorkbookClose(new object(), workbookCloseEventArgs);
                // Copies the handler's decision back to the ref parameter, which is how a
                // handler's Cancel = true actually stops Excel from closing the workbook.
                Cancel = workbookCloseEventArgs.Cancel;
            }
        }

        private void _excel_WorkbookActivate(Excel.Workbook workbook)
        {
            if (OnWorkbookActivate != null)
            {
                var workbookEventArgs = new WorkbookEventArgs(new WorkbookWrapper(workbook));
                OnWorkbookActivate(new object(), workbookEventArgs);
            }
        }

        private void _excel_SheetActivate(object sheet)
        {
            if (OnSheetActivate != null)
            {
                var worksheetEventArgs = new WorksheetEventArgs(new WorksheetWrapper((Excel.Worksheet)sheet));
                OnSheetActivate(new object(), worksheetEventArgs);
            }
        }

        private void _excel_WorkbookOpen(Excel.Workbook workbook)
        {
            if (OnWorkbookOpen != null)
            {
                var workbookEventArgs = new WorkbookEventArgs(new WorkbookWrapper(workbook));
                OnWorkbookOpen(new object(), workbookEventArgs);
            }
        }

        public IntPtr GetHandle()
        {
            return new IntPtr(_excel.Hwnd);
        }

        public IWorkbook OpenFile(string filename)
        {
            // A file flagged read-only is opened with the ReadOnly argument (the third) set to
            // true, and every other argument is left at Excel's default. A missing file throws in
            // GetAttributes before Excel is called.
            if (File.GetAttributes(filename).HasFlag(FileAttributes.ReadOnly))
            {
                return new WorkbookWrapper(_excel.Workbooks.Open(filename, Type.Missing, true, Type.Missing,
                    Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing));
            }

            return new WorkbookWrapper(_excel.Workbooks.Open(filename, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing));
        }

        public void Quit()
        {
            QuitExcelInternal();
        }

        public void Show()
        {
            _excel.Visible = true;
        }

        public IWorkbook ActiveWorkbook
        {
            get
            {
                // The NullWorkbook is a shared singleton, so each call points its Application at
                // whichever wrapper asked last.
                if (_excel.ActiveWorkbook == null)
                {
                    NullWorkbook.Instance.Application = this;
                    return NullWorkbook.Instance;
                }

                return new WorkbookWrapper(_excel.ActiveWorkbook);
            }
        }

        public IWorksheet ActiveSheet
        {
            get
            {
                if (_excel.ActiveSheet is null)
                    return NullWorksheet.Instance;
                return new WorksheetWrapper(_excel.ActiveSheet);
            }
        }

        public IWorksheet GetWorksheet(string worksheetName)
        {
            // Searches only the active workbook and returns the first sheet whose name matches
            // exactly, with case-sensitive string equality, or NullWorksheet when there is no
            // match or no active workbook.
            if (_excel.ActiveWorkbook == null)
                return NullWorksheet.Instance;
            foreach (Excel.Worksheet sheet in _excel.ActiveWorkbook.Worksheets)
            {
                if (sheet.Name == worksheetName)
                    return new WorksheetWrapper(sheet);
            }
            return NullWorksheet.Instance;
        }

        public IWorksheetList Worksheets
        {
            get
            {
                return new WorksheetsWrapper(_excel.Worksheets);
            }
        }

        public IExcelRange ActiveCell
        {
            get
            {
                // With no cell active, the shared NullRange is returned in place of a wrapper
                // around null.
                if (_excel.ActiveCell == null)
                    return NullRange.Instance;
                else
                    return new RangeWrapper(_excel.ActiveCell);
            }
        }

        public IExcelWorksheetFunction WorksheetFunction
        {
            get
            {
                return new ExcelWorksheetFunction(_excel.WorksheetFunction);
            }
        }

        public IExcelRange Selection
        {
            get
            {
                return new RangeWrapper(_excel.Selection);
            }
        }

        public bool EnableEvents
        {
            get { return _excel.EnableEvents; }
            set { _excel.EnableEvents = value; }
        }

        public bool ScreenUpdating
        {
            get
            {
                return _excel.ScreenUpdating;
            }
            set
            {
                _excel.ScreenUpdating = value;
            }
        }

        public string DecimalSeparator
        {
            get { return _excel.DecimalSeparator; }
        }

        public string Caption
        {
            set { _excel.Caption = value; }
        }

        public string ThousandsSeparator
        {
            get { return _excel.ThousandsSeparator; }
        }

        public bool UseSystemSeparators
        {
            get { return _excel.UseSystemSeparators; }
        }

        public IWorkbooksList Workbooks => new WorkbooksWrapper(_excel.Workbooks);

        public bool DisplayAlerts
        {
            get
            {
                return _excel.DisplayAlerts;
            }
            set
            {
                _excel.DisplayAlerts = value;
            }
        }

        string IExcelApplication.GetInternational(ApplicationInternational settingName)
        {
            return _excel.International[settingName];
        }

        public event EventHandler<WorkbookEventArgs> OnWorkbookOpen;

        public event EventHandler<WorkbookEventArgs> OnWorkbookActivate;

        public event EventHandler<WorksheetEventArgs> OnSheetActivate;

        public event EventHandler<WorkbookCloseEventArgs> OnWorkbookClose;

        public bool RegisterAddIn(string path)
        {
            return _excel.RegisterXLL(path);
        }

        [DllImport("user32.dll", SetLastError = true)]
        static extern uint GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

        public object Run(object macro, object parameter)
        {
            return _excel.Run(macro, parameter);
        }

        public object Run(object macro)
        {
            return _excel.Run(macro);
        }

        public bool RegisterXLL(string xllPath)
        {
            return _excel.RegisterXLL(xllPath);
        }

        public void CloseAllWorkbooks()
        {
            // Setting Saved to true stops Excel from prompting on Close, so unsaved changes are
            // dropped.
            foreach (IWorkbook workbook in Workbooks)
            {
                workbook.Saved = true;
                workbook.Close();
            }
        }

        /// <summary>
        /// The order matters: workbooks are closed first so Quit does not stop on save prompts,
        /// then the COM reference is released and the process gets a short wait. The finally block
        /// runs even after an exception, so a still-running process is killed either way.
        /// </summary>
        private void QuitExcelInternal()
        {
            try
            {
                if (_excel != null)
                {
                    CloseAllWorkbooks();

                    _excel.Quit();
                    // Drops every runtime reference to the COM object, which Excel needs before
                    // its process can exit.
                    Marshal.FinalReleaseComObject(_excel);

                    // Waits at most 400 ms, so a prompt exit is not killed by the check that
                    // follows.
                    _process.WaitForExit(400);
                }
            }
            catch (Exception)
            {
                //hack - exceptions are thrown when trying to close excel when a modal dialog is open.
                //Don't know a good way of finding out if a dialog it open (any open form - but the error is recive)
            }
            finally
            {
                _excel = null;

                if (_process != null && !_process.HasExited)
                {
                    //  To avoid orphan Excel instances
                    _process.Kill();
                }
            }
        }

        public IMsoSelectSingleFileDialog GetSelectSingleFileDialog()
        {
            return null;
        }

        public void Undo()
        {
            _excel.Undo();
        }
    }
}
