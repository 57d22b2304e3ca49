/*
 * Carries the worksheet an event concerns; the constructor sets it once and it is exposed only for
 * reading.
 */
using System;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    public class WorksheetEventArgs : EventArgs
    {
        private readonly IWorksheet _worksheet;

        public WorksheetEventArgs(IWorksheet worksheet)
        {
            _worksheet = worksheet;
        }

        public IWorksheet Worksheet
        {
            get
            {
                return _worksheet;
            }
        }
    }
}
