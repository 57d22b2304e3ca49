/*
 * One named document property with a string value; Delete removes it.
 */
namespace IxreVio.Excel.Interface
{
    public interface IDocumentProperty
    {
        string Name { get; }
        string Value { get; set; }
        void Delete();
    }
}
