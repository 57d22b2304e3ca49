/*
 * Supplies a document-property collection that stays empty: one shared instance, created on first
 * use, enumerates nothing, and Add hands back the shared null property without storing it.
 */
using System;
using System.Collections.Generic;
using IxreVio.Excel.Interface;
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.NullObjects
{
    internal class NullDocumentProperties: IDocumentProperties
    {
        /// <summary>
        /// Nothing in this class adds to the list, so every enumeration ends at once.
        /// </summary>
        private readonly List<IDocumentProperty> _emptyDocumentProperties = new List<IDocumentProperty>();        

        /// <summary>
        /// Lazy's default thread-safe mode builds one instance even when threads race on first
        /// access.
        /// </summary>
        private static readonly Lazy<NullDocumentProperties> NullObject = new Lazy<NullDocumentProperties>(() => { return new NullDocumentProperties(); });        

        public static NullDocumentProperties Instance
        {
            get { return NullObject.Value; }
        }

        public IEnumerator<IDocumentProperty> GetEnumerator()
        {
            return _emptyDocumentProperties.GetEnumerator();
        }

        /// <summary>
        /// Adds nothing; the caller gets the shared NullDocumentProperty, so a later enumeration is
        /// still empty.
        /// </summary>
        public IDocumentProperty Add(string propertyName, bool linkToContent,
            OfficeDocumentProperties propertyType, string value)
        {
            return NullDocumentProperty.Instance;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Delegates to the generic enumerator, so both views walk the same empty list.
            return GetEnumerator();
        }
    }
}
