/*
 * Stands in for a missing document property through one shared instance that reports an empty name
 * and value, ignores writes and does nothing on Delete.
 */
using System;
using IxreVio.Excel.Interface;

namespace IxreVio.Excel.NullObjects
{
    internal class NullDocumentProperty: IDocumentProperty
    {
        /// <summary>
        /// Lazy in its default mode builds the single instance on first use, once even when threads
        /// race.
        /// </summary>
        private static readonly Lazy<NullDocumentProperty> NullObject = new Lazy<NullDocumentProperty>(() => { return new NullDocumentProperty(); });

        public static NullDocumentProperty Instance
        {
            get { return NullObject.Value; }
        }

        public string Name
        {
            get { return string.Empty;}
        }

        public string Value {
            get { return string.Empty;}
            set { }
        }

        public void Delete()
        {
        }        
    }
}
