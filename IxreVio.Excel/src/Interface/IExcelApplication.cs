/*
 * Entry point to a running Excel instance: workbooks come from OpenFile or Workbooks and lead on
 * to worksheets and ranges, while ActiveWorkbook, ActiveSheet, ActiveCell, Selection and
 * GetWorksheet reach objects directly. EnableEvents, ScreenUpdating, DisplayAlerts and
 * IsBackStageVisible are read-write flags, and four events report workbook open, activation and
 * close and sheet activation.
 */
using System;
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IExcelApplication
    {
        bool RegisterAddIn(string path);

        /// <summary>
        /// Run has two overloads, with and without one parameter; both take the macro as object and
        /// return object.
        /// </summary>
        object Run(object macro, object parameter);

        void CloseAllWorkbooks();

        object Run(object macro);

        IntPtr GetHandle();

        IWorkbook OpenFile(string filename);

        bool RegisterXLL(string xllPath);

        void Quit();

        void Show();

        IMsoSelectSingleFileDialog GetSelectSingleFileDialog();

        IWorkbook ActiveWorkbook { get; }

        IWorksheet ActiveSheet { get; }
        IExcelRange ActiveCell { get; }
        IExcelWorksheetFunction WorksheetFunction { get; }
   
        IExcelRange Selection { get; }

        bool EnableEvents { get; set; }

        bool ScreenUpdating { get; set; }

        string DecimalSeparator { get; }

        /// <summary>
        /// Caption is set-only, so its current value can't be read through this interface.
        /// </summary>
        string Caption { set; }

        string ThousandsSeparator { get; }

        bool UseSystemSeparators { get; }

        IWorkbooksList Workbooks { get; }

        bool DisplayAlerts { get; set; }
        bool IsBackStageVisible { get; set; }

        bool EditModeActivated { get; }

        IWorksheetList Worksheets { get; }

        void Undo();
        IWorksheet GetWorksheet(string worksheetName);

        string GetInternational(ApplicationInternational settingName);

        event EventHandler<WorkbookEventArgs> OnWorkbookOpen;

        event EventHandler<WorkbookEventArgs> OnWorkbookActivate;

        event EventHandler<WorksheetEventArgs> OnSheetActivate;

        event EventHandler<WorkbookCloseEventArgs> OnWorkbookClose;
    }
}
