/*
 * Carries the workbook being closed and a Cancel flag to close-event handlers.
 */
using System;

namespace IxreVio.Excel.Interface
{
    public class WorkbookCloseEventArgs : EventArgs
    {
        public WorkbookCloseEventArgs(IWorkbook wbk, ref bool cancel)
        {
            Workbook = wbk;
            // Copies the ref argument once; later changes to Cancel do not reach the caller's
            // variable.
            Cancel = cancel;
        }

        public bool Cancel
        {
            get;
            set;
        }

        public IWorkbook Workbook
        {
            get;
            private set;
        }
    }
}
