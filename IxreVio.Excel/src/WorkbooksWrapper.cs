/*
 * Presents Excel's workbooks collection as IWorkbooksList; enumerating wraps each workbook lazily,
 * and Add creates a workbook in Excel and returns it wrapped.
 */
using IxreVio.Excel.Interface;
using System.Collections;
using System.Collections.Generic;
using XlTool = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel
{
	internal class WorkbooksWrapper : IWorkbooksList
	{
		private readonly XlTool.Workbooks _workbooks;

		public WorkbooksWrapper(XlTool.Workbooks workbooks)
		{
			_workbooks = workbooks;
		}

		/// <summary>
		/// Every enumeration builds new wrappers, so repeated passes yield separate objects for the
		/// same workbook.
		/// </summary>
		public IEnumerator<IWorkbook> GetEnumerator()
		{
			foreach (XlTool.Workbook workbook in _workbooks)
			{
				yield return new WorkbookWrapper(workbook);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public IWorkbook Add()
		{
			return new WorkbookWrapper(_workbooks.Add());
		}
	}
}
