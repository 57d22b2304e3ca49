/*
 * Wraps a workbook's custom document properties collection through late-bound dynamic calls. The
 * collection wrapper enumerates the underlying items and wraps each one as a
 * DocumentPropertyWrapper. Add creates a property on the collection and wraps the result. Each
 * property wrapper passes name, value and deletion on to its COM object.
 */
using System.Collections;
using System.Collections.Generic;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    internal class DocumentPropertiesWrapper : IDocumentProperties
    {
        private readonly dynamic _customDocumentProperties;

        /// <summary>
        /// Leaves the collection unset, so enumeration and Add need the constructor that takes a
        /// collection.
        /// </summary>
        public DocumentPropertiesWrapper()
        {
        }

        public DocumentPropertiesWrapper(dynamic customDocumentProperties)
        {
            _customDocumentProperties = customDocumentProperties;
        }

        public IEnumerator<IDocumentProperty> GetEnumerator()
        {
            // Enumeration is lazy: each item is wrapped only as the caller advances, and a new
            // wrapper is made on every pass.
            foreach (var customDocumentProperty in _customDocumentProperties)
            {
                yield return new DocumentPropertyWrapper(customDocumentProperty);
            }
        }

        public IDocumentProperty Add(string propertyName,
                                     bool linkToContent,
                                     Enumerations.OfficeDocumentProperties propertyType,
                                     string value) =>
            new DocumentPropertyWrapper(_customDocumentProperties.Add(propertyName,
                                                                      linkToContent,
                                                                      propertyType,
                                                                      value));

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal class DocumentPropertyWrapper : IDocumentProperty
    {
        private readonly dynamic _documentProperty;

        public DocumentPropertyWrapper(dynamic documentProperty)
        {
            _documentProperty = documentProperty;
        }

        public string Name => _documentProperty.Name;

        public string Value
        {
            // The late-bound value is converted to string at runtime when it is returned.
            get => _documentProperty.Value;
            set => _documentProperty.Value = value;
        }

        public void Delete()
        {
            _documentProperty.Delete();
        }
    }
}
