/*
 * Adapts an Excel interop Workbook to IWorkbook by forwarding each member to the wrapped workbook
 * and wrapping returned interop objects in this library's wrapper types on every access. Named
 * ranges are handled defensively: GetNamedRange answers with a NullRange when GetNames does not
 * list the name, and DeleteName returns quietly when the lookup fails. Save and SaveAs run inside
 * an ExcelAlertsDisabler scope, and SaveAs picks the file format from the path's extension.
 */
using System;
using System.IO;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Interface;
using IxreVio.Excel.NullObjects;
using ExcelOffice = Microsoft.Office.Interop.Excel;

namespace IxreVio.Excel
{
    internal class WorkbookWrapper : IWorkbook
    {
        /// <summary>
        /// The wrapper's only state; every member reads or writes through it.
        /// </summary>
        private readonly ExcelOffice.Workbook _workbook;

        public WorkbookWrapper(ExcelOffice.Workbook workbook)
        {
            _workbook = workbook;
        }

        public IDocumentProperties CustomDocumentProperties
        {
            get
            {
                return new DocumentPropertiesWrapper(_workbook.CustomDocumentProperties);
            }
        }

        public string Name
        {
            get { return _workbook.Name; }
        }

        public void DeleteName(string nameToDelete)
        {
            // Hack alert: delete will fail if the name is not present.
            ExcelOffice.Name namedRange = null;
            try
            {
                // The catch below swallows any exception from this lookup, not only one caused by
                // a missing name, and nothing is deleted.
                namedRange = _workbook.Names.Item(nameToDelete, Type.Missing, Type.Missing);
            }
            catch (Exception)
            {
                // name may not be there, cannot delete object
                return;
            }

            // Guards the Delete call in case the lookup returned null instead of throwing.
            if (namedRange != null)
            {
                namedRange.Delete();
            }
        }

        public IExcelRange GetNamedRange(string name)
        {
            // GetNames enumerates every workbook name on each call, and List.Contains compares
            // exactly, so "Total" does not match a stored "TOTAL".
            if (!GetNames().Contains(name))
            {
                return new NullRange();
            }

            // Looks the name up a second time to read the range it refers to.
            return new RangeWrapper(_workbook.Names.Item(name, Type.Missing, Type.Missing).RefersToRange);
        }

        public System.Collections.Generic.IList<string> GetNames()
        {
            var names = new System.Collections.Generic.List<string>();

            // Copies each name into a fresh list, so changes to the returned list do not touch the
            // workbook.
            foreach (ExcelOffice.Name name in _workbook.Names)
            {
                names.Add(name.Name);
            }

            return names;
        }

        public string FullName
        {
            get
            {
                return _workbook.FullName;
            }
        }

        public IWorksheetList Worksheets
        {
            get
            {
                // Each access wraps the interop collection anew; nothing is cached between calls.
                return new WorksheetsWrapper(_workbook.Worksheets);
            }
        }

        public IExcelApplication Application
        {
            get { return new ExcelApplication(_workbook.Application); }
        }

        public bool Saved
        {
            get
            {
                return _workbook.Saved;
            }
            set
            {
                _workbook.Saved = value;
            }
        }

        public void Save()
        {
            // The disabler is disposed when the block ends, including when Save throws.
            using (new ExcelAlertsDisabler(Application))
            {
                _workbook.Save();
            }
        }

        public void SaveAs(string path)
        {
            using (new ExcelAlertsDisabler(Application))
            {
                var extension = Path.GetExtension(path);
                // Example: "Q1.XLSM" gives ".XLSM", which matches .xlsm ignoring case and selects
                // the macro-enabled format; "Q1.csv" or a path without an extension falls through
                // to xlWorkbookNormal.
                if (extension.Equals(".xlsm", StringComparison.OrdinalIgnoreCase))
                {
                    _workbook.SaveAs(path, ExcelOffice.XlFileFormat.xlOpenXMLWorkbookMacroEnabled,
                        Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, ExcelOffice.XlSaveAsAccessMode.xlNoChange,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                else if (extension.Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    _workbook.SaveAs(path, ExcelOffice.XlFileFormat.xlOpenXMLWorkbook,
                        Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, ExcelOffice.XlSaveAsAccessMode.xlNoChange,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    _workbook.SaveAs(path, ExcelOffice.XlFileFormat.xlWorkbookNormal, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, ExcelOffice.XlSaveAsAccessMode.xlNoChange,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }

            }
        }

        public void Activate()
        {
            _workbook.Activate();
        }

        public void Close()
        {
            // All three optional Close arguments are passed as Type.Missing, leaving them to
            // Excel's defaults.
            _workbook.Close(Type.Missing, Type.Missing, Type.Missing);
        }
    }
}
