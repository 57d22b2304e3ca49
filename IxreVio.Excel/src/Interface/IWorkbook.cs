/*
 * An open workbook: its worksheets, custom properties and owning application, activation, saving
 * and closing, and defined names handled by string through GetNames, DeleteName and GetNamedRange.
 */
using System.Collections.Generic;

namespace IxreVio.Excel.Interface
{
    public interface IWorkbook
    {
        IDocumentProperties CustomDocumentProperties { get; }

        string Name { get; }

        string FullName { get; }

        IWorksheetList Worksheets { get; }

        IExcelApplication Application { get; }
        
        bool Saved { get; set; }

        void Activate();

        void Close();

        void SaveAs(string path);

        void Save();

        IList<string> GetNames();

        void DeleteName(string nameToDelete);

        IExcelRange GetNamedRange(string name);
        
    }
}
