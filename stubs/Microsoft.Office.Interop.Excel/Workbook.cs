// Stand-in for the workbook, sheets, defined names and custom document properties of
// Microsoft.Office.Interop.Excel, over a ClosedXML workbook.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly Dictionary<IXLWorksheet, Worksheet> _sheets = new Dictionary<IXLWorksheet, Worksheet>();
        private bool _readOnly;

        internal Workbook(Application application, XLWorkbook book, string fullName, bool readOnly)
        {
            Application = application;
            Book = book;
            FullName = fullName;
            _readOnly = readOnly;
            ActiveSheet = Sheet(book.Worksheets.FirstOrDefault(sheet => sheet.TabActive) ?? book.Worksheet(1));
        }

        internal XLWorkbook Book { get; }

        public Application Application { get; }

        public string FullName { get; private set; }

        public string Name => Path.GetFileName(FullName);

        public bool Saved { get; set; } = true;

        public Sheets Worksheets => new Sheets(this);

        public Names Names => new Names(this);

        public dynamic CustomDocumentProperties => new DocumentProperties(this);

        internal Worksheet ActiveSheet { get; private set; }

        public void Activate()
        {
            Application.Activate(this);
        }

        public void Save()
        {
            if (_readOnly)
            {
                throw new COMException($"'{Name}' is read-only: save it under another name.");
            }
            SaveAs(FullName, Path.GetExtension(FullName).Equals(".xlsm", StringComparison.OrdinalIgnoreCase) ? XlFileFormat.xlOpenXMLWorkbookMacroEnabled : XlFileFormat.xlOpenXMLWorkbook);
        }

        /// <summary>
        /// ClosedXML picks the package's type by the extension; xlWorkbookNormal writes the same
        /// content to the path as it is given.
        /// </summary>
        public void SaveAs(string filename, XlFileFormat fileFormat, params object[] otherOptions)
        {
            var path = Path.GetFullPath(filename);
            if (fileFormat == XlFileFormat.xlWorkbookNormal)
            {
                using (var stream = new MemoryStream())
                {
                    Book.SaveAs(stream);
                    File.WriteAllBytes(path, stream.ToArray());
                }
            }
            else
            {
                // The fileFormat value is not used on this branch, since ClosedXML writes by the
                // path's extension, whereas the host writes the format asked for, CSV or text
                // among them.
                Book.SaveAs(path);
            }
            FullName = path;
            _readOnly = false;
            Saved = true;
        }

        /// <summary>
        /// The host's options (save changes, file name, routing) are not used: the workbook closes
        /// without saving, unless a WorkbookBeforeClose handler cancels.
        /// </summary>
        public void Close(params object[] options)
        {
            if (Application.OnWorkbookBeforeClose(this))
            {
                return;
            }
            Application.Workbooks.Remove(this);
            Book.Dispose();
        }

        internal Worksheet Sheet(IXLWorksheet sheet)
        {
            if (!_sheets.TryGetValue(sheet, out var worksheet))
            {
                worksheet = new Worksheet(this, sheet);
                _sheets.Add(sheet, worksheet);
            }
            return worksheet;
        }

        internal void Activate(Worksheet sheet)
        {
            Activate();
            if (ActiveSheet != sheet)
            {
                ActiveSheet = sheet;
                Application.OnSheetActivate(sheet);
            }
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook _workbook;

        internal Sheets(Workbook workbook)
        {
            _workbook = workbook;
        }

        public int Count => _workbook.Book.Worksheets.Count;

        /// <summary>
        /// The host's options (before, after, count, type) are not used: one worksheet is added
        /// before the active sheet and activated, as the host does when they are left out.
        /// </summary>
        public dynamic Add(params object[] options)
        {
            var book = _workbook.Book;
            int number = book.Worksheets.Count + 1;
            while (book.Worksheets.Contains("Sheet" + number))
            {
                number++;
            }
            var sheet = _workbook.Sheet(book.Worksheets.Add("Sheet" + number, _workbook.ActiveSheet.Sheet.Position));
            _workbook.Saved = false;
            sheet.Activate();
            return sheet;
        }

        public IEnumerator GetEnumerator() => _workbook.Book.Worksheets.OrderBy(sheet => sheet.Position).Select(_workbook.Sheet).ToArray().GetEnumerator();
    }

    public class Names : IEnumerable
    {
        private readonly Workbook _workbook;

        internal Names(Workbook workbook)
        {
            _workbook = workbook;
        }

        /// <summary>
        /// Throws for a name that isn't defined, as the host does.
        /// </summary>
        public Name Item(object index, params object[] options)
        {
            // The index always goes by name here, so a number is looked up as a name made of its
            // digits, whereas the host also takes a position number.
            if (!_workbook.Book.DefinedNames.TryGetValue(Convert.ToString(index), out var name))
            {
                throw new COMException($"The name '{index}' is not defined.");
            }
            return new DefinedName(_workbook, name);
        }

        public IEnumerator GetEnumerator() => _workbook.Book.DefinedNames.Select(name => new DefinedName(_workbook, name)).ToArray().GetEnumerator();
    }

    public interface Name
    {
        string Name { get; }

        Range RefersToRange { get; }

        void Delete();
    }

    public class DefinedName : Name
    {
        private readonly Workbook _workbook;
        private readonly IXLDefinedName _name;

        internal DefinedName(Workbook workbook, IXLDefinedName name)
        {
            _workbook = workbook;
            _name = name;
        }

        public string Name => _name.Name;

        public Range RefersToRange
        {
            get
            {
                var areas = _name.Ranges.ToArray();
                return new CellRange(_workbook.Sheet(areas[0].Worksheet), RangeKind.Cells, areas);
            }
        }

        public void Delete()
        {
            _workbook.Book.DefinedNames.Delete(_name.Name);
            _workbook.Saved = false;
        }
    }

    /// <summary>
    /// The host hands these out as late-bound objects, so the library reaches them through
    /// dynamic.
    /// </summary>
    public class DocumentProperties : IEnumerable
    {
        private readonly Workbook _workbook;

        internal DocumentProperties(Workbook workbook)
        {
            _workbook = workbook;
        }

        /// <summary>
        /// The type is the host's MsoDocProperties number: 1 number, 2 boolean, 3 date, 4 string,
        /// 5 float.
        /// </summary>
        public DocumentProperty Add(string name, bool linkToContent, object type, object value)
        {
            var properties = _workbook.Book.CustomProperties;
            // linkToContent is ignored and the value is always stored as given, whereas the host,
            // when it is true, takes the value from linked content.
            switch (Convert.ToInt32(type))
            {
                case 1:
                case 5:
                    properties.Add(name, Convert.ToDouble(value));
                    break;
                case 2:
                    properties.Add(name, Convert.ToBoolean(value));
                    break;
                case 3:
                    properties.Add(name, Convert.ToDateTime(value));
                    break;
                default:
                    properties.Add(name, Convert.ToString(value));
                    break;
            }
            _workbook.Saved = false;
            return new DocumentProperty(_workbook, properties.CustomProperty(name));
        }

        public IEnumerator GetEnumerator() => _workbook.Book.CustomProperties.Select(property => new DocumentProperty(_workbook, property)).ToArray().GetEnumerator();
    }

    public class DocumentProperty
    {
        private readonly Workbook _workbook;
        private readonly IXLCustomProperty _property;

        internal DocumentProperty(Workbook workbook, IXLCustomProperty property)
        {
            _workbook = workbook;
            _property = property;
        }

        public string Name => _property.Name;

        public object Value
        {
            get => _property.Value;
            set
            {
                _property.Value = value;
                _workbook.Saved = false;
            }
        }

        public void Delete()
        {
            _workbook.Book.CustomProperties.Delete(_property.Name);
            _workbook.Saved = false;
        }
    }
}
