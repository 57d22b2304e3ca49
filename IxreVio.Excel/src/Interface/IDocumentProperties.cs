/*
 * Enumerable set of document properties; Add creates one and returns it, taking every value as a
 * string whatever its declared type.
 */
using System.Collections.Generic;
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IDocumentProperties : IEnumerable<IDocumentProperty>
    {
        IDocumentProperty Add(string propertyName, bool linkToContent, OfficeDocumentProperties propertyType, string value);
    }
}
