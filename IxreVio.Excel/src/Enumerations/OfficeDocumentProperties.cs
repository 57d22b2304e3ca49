/*
 * Property types for IDocumentProperties.Add, whose value still arrives as a string whatever the
 * type.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum OfficeDocumentProperties
    {
        msoPropertyTypeNumber = 1,

        msoPropertyTypeBoolean = 2,

        msoPropertyTypeDate = 3,

        msoPropertyTypeString = 4,

        msoPropertyTypeFloat = 5,
    }
}
