/*
 * Event data that carries the workbook the event concerns; it is set at construction and can only
 * be read.
 */
using IxreVio.Excel.Interface;
using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel
{
	public class WorkbookEventArgs : EventArgs
	{
		private readonly IWorkbook _workbook;

		public WorkbookEventArgs(IWorkbook workbook)
		{
			_workbook = workbook;
		}

		public IWorkbook Workbook => _workbook;
	}
}
