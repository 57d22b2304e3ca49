/*
 * Stands in for a missing workbook: empty Name and FullName, a null-object property collection, an
 * empty name list and a NullRange for any named-range lookup, while every action does nothing.
 */
using System;
using System.Collections.Generic;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.NullObjects
{
    internal class NullWorkbook: IWorkbook
    {
        private static readonly Lazy<NullWorkbook> NullObject = new Lazy<NullWorkbook>(() => { return new NullWorkbook(); });        

        public static NullWorkbook Instance
        {
            get { return NullObject.Value; }
        }

        public IDocumentProperties CustomDocumentProperties
        {
            get { return NullDocumentProperties.Instance; }
        }

        public string Name { get { return string.Empty;}}

        public string FullName { get { return string.Empty; } }

        /// <summary>
        /// Never assigned, so Worksheets reads null, unlike the empty results the other members
        /// give.
        /// </summary>
        public IWorksheetList Worksheets { get; private set; }

        /// <summary>
        /// Application and Saved are settable and, on the shared Instance, keep whatever value any
        /// caller last wrote.
        /// </summary>
        public IExcelApplication Application { get; set; }

        public bool Saved { get; set; }

        public void Activate()
        {
        }

        public void Close()
        {
        }

        public void SaveAs(string path)
        {
        }

        public void Save()
        {
        }

        public System.Collections.Generic.IList<string> GetNames()
        {
            // A new list on each call, so callers may change it without affecting later results.
            return new System.Collections.Generic.List<string>();
        }

        public void DeleteName(string nameToDelete)
        {
        }

        public IExcelRange GetNamedRange(string name)
        {
            // Builds a new NullRange rather than using NullRange.Instance, so each call gets its
            // own object.
            return new NullRange();
        }      
    }
}
