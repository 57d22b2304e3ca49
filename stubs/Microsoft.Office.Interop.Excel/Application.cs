// Stand-in for the spreadsheet application of Microsoft.Office.Interop.Excel. No spreadsheet
// program runs here: workbooks are ClosedXML workbooks held in memory, and a placeholder process
// stands for the spreadsheet's own process, which the caller finds through Hwnd.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public delegate void WorkbookEventHandler(Workbook workbook);

    public delegate void SheetEventHandler(object sheet);

    public delegate void WorkbookBeforeCloseEventHandler(Workbook workbook, ref bool cancel);

    /// <summary>
    /// A host property that takes arguments, such as Range.Offset[rows, columns]; an argument
    /// left out arrives as Type.Missing.
    /// </summary>
    public class Indexer<T>
    {
        private readonly Func<object, object, T> _get;

        internal Indexer(Func<object, object, T> get)
        {
            _get = get;
        }

        public T this[object first] => _get(first, Type.Missing);

        public T this[object first, object second] => _get(first, second);
    }

    public class Application
    {
        private readonly Process _process;
        private Action _undo;

        public Application()
        {
            // Ends by itself when the program that started it ends, so none is left behind.
            _process = Process.Start(new ProcessStartInfo("tail", $"--pid={Environment.ProcessId} -f /dev/null") { UseShellExecute = false });
            Workbooks = new Workbooks(this);
        }

        public event WorkbookEventHandler WorkbookOpen;
        public event WorkbookEventHandler WorkbookActivate;
        public event SheetEventHandler SheetActivate;
        public event WorkbookBeforeCloseEventHandler WorkbookBeforeClose;

        /// <summary>
        /// The placeholder process's id stands for the main window's handle.
        /// </summary>
        public int Hwnd => _process.Id;

        public Workbooks Workbooks { get; }

        public Workbook ActiveWorkbook { get; private set; }

        public dynamic ActiveSheet => ActiveWorkbook?.ActiveSheet;

        public Sheets Worksheets => ActiveWorkbook?.Worksheets;

        public Range ActiveCell => ActiveWorkbook?.ActiveSheet.ActiveCell;

        public dynamic Selection => ActiveWorkbook?.ActiveSheet.Selection;

        public WorksheetFunction WorksheetFunction { get; } = new WorksheetFunction();

        public bool DisplayAlerts { get; set; } = true;

        public bool EnableEvents { get; set; } = true;

        public bool ScreenUpdating { get; set; } = true;

        public bool Interactive { get; set; } = true;

        public bool Visible { get; set; }

        public string Caption { get; set; }

        public XlWindowState WindowState { get; set; } = XlWindowState.xlNormal;

        public string DecimalSeparator => CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

        public string ThousandsSeparator => CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator;

        /// <summary>
        /// Read-only and always true here, whereas the host's property can be set.
        /// </summary>
        public bool UseSystemSeparators => true;

        public Indexer<dynamic> International => new Indexer<dynamic>((setting, _) =>
        {
            var culture = CultureInfo.CurrentCulture;
            switch ((XlApplicationInternational)Convert.ToInt32(setting))
            {
                case XlApplicationInternational.xlDecimalSeparator:
                    return culture.NumberFormat.NumberDecimalSeparator;
                case XlApplicationInternational.xlThousandsSeparator:
                    return culture.NumberFormat.NumberGroupSeparator;
                case XlApplicationInternational.xlListSeparator:
                    return culture.TextInfo.ListSeparator;
                case XlApplicationInternational.xlDateSeparator:
                    return culture.DateTimeFormat.DateSeparator;
                case XlApplicationInternational.xlTimeSeparator:
                    return culture.DateTimeFormat.TimeSeparator;
                // The host answers many more international settings; here any other index throws.
                default:
                    throw new COMException($"The stand-in has no international setting {setting}.");
            }
        });

        /// <summary>
        /// Loads no code: it only answers whether the add-in's file is there.
        /// </summary>
        public bool RegisterXLL(string filename) => File.Exists(filename);

        /// <summary>
        /// There is no macro engine behind the stand-in, so no macro can be found.
        /// </summary>
        public object Run(object macro, object argument = null)
        {
            throw new COMException($"Cannot run the macro '{macro}': it is not available.");
        }

        /// <summary>
        /// The host undoes its last user-interface action. This only runs the action last given to
        /// RecordUndo, once, and a second call does nothing.
        /// </summary>
        public void Undo()
        {
            var undo = _undo;
            _undo = null;
            undo?.Invoke();
        }

        /// <summary>
        /// Only ends the placeholder process. The host would close its workbooks, asking to save
        /// changes when DisplayAlerts is true; here they are kept in memory.
        /// </summary>
        public void Quit()
        {
            if (!_process.HasExited)
            {
                _process.Kill();
            }
            _process.WaitForExit();
        }

        internal (string What, XlFindLookIn LookIn, XlLookAt LookAt) LastFind { get; set; }

        internal void RecordUndo(Action undo)
        {
            _undo = undo;
        }

        internal void Activate(Workbook workbook)
        {
            if (ActiveWorkbook == workbook)
            {
                return;
            }
            ActiveWorkbook = workbook;
            if (workbook != null && EnableEvents)
            {
                WorkbookActivate?.Invoke(workbook);
            }
        }

        internal void OnWorkbookOpen(Workbook workbook)
        {
            if (EnableEvents)
            {
                WorkbookOpen?.Invoke(workbook);
            }
        }

        internal void OnSheetActivate(Worksheet sheet)
        {
            if (EnableEvents)
            {
                SheetActivate?.Invoke(sheet);
            }
        }

        internal bool OnWorkbookBeforeClose(Workbook workbook)
        {
            bool cancel = false;
            if (EnableEvents)
            {
                WorkbookBeforeClose?.Invoke(workbook, ref cancel);
            }
            return cancel;
        }
    }

    public class Workbooks : IEnumerable
    {
        private readonly Application _application;
        private readonly List<Workbook> _workbooks = new List<Workbook>();
        private int _added;

        internal Workbooks(Application application)
        {
            _application = application;
        }

        public int Count => _workbooks.Count;

        /// <summary>
        /// Of the host's options only ReadOnly is used: a workbook opened read-only can't be saved
        /// over its own file.
        /// </summary>
        public Workbook Open(string filename, object updateLinks = null, object readOnly = null, params object[] otherOptions)
        {
            var path = Path.GetFullPath(filename);
            return Opened(new Workbook(_application, new XLWorkbook(path), path, readOnly is true), true);
        }

        /// <summary>
        /// The template is ignored, where the host would base the book on it. Each book made here
        /// has one sheet, Sheet1, and is named Book1, Book2 and so on.
        /// </summary>
        public Workbook Add(object template = null)
        {
            var book = new XLWorkbook();
            book.AddWorksheet("Sheet1");
            return Opened(new Workbook(_application, book, "Book" + ++_added, false), false);
        }

        public IEnumerator GetEnumerator() => _workbooks.ToArray().GetEnumerator();

        internal void Remove(Workbook workbook)
        {
            _workbooks.Remove(workbook);
            if (_application.ActiveWorkbook == workbook)
            {
                _application.Activate(_workbooks.LastOrDefault());
            }
        }

        private Workbook Opened(Workbook workbook, bool fromFile)
        {
            _workbooks.Add(workbook);
            _application.Activate(workbook);
            if (fromFile)
            {
                _application.OnWorkbookOpen(workbook);
            }
            return workbook;
        }
    }

    public class WorksheetFunction
    {
        /// <summary>
        /// Counts the cells whose value equals the criterion, ignoring case as the host does.
        /// </summary>
        public double CountIf(Range range, object criteria)
        {
            // The host's COUNTIF reads criteria such as ">5" or "a*" as comparisons and wildcards;
            // here they match only as literal text.
            var criterion = Convert.ToString(criteria, CultureInfo.CurrentCulture);
            return ((CellRange)range).UsedCells()
                .Count(cell => string.Equals(cell.Value.ToString(CultureInfo.CurrentCulture), criterion, StringComparison.OrdinalIgnoreCase));
        }
    }
}
