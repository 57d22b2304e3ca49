/*
 * Checks that defined names and custom document properties set before saving are found again after
 * reopening, and that they can be changed and deleted there.
 */
using System.Linq;
using IxreVio.Excel.Enumerations;
using Xunit;

namespace IxreVio.Excel.Tests
{
    public class NameAndPropertyTests : ExcelTest
    {
        [Fact]
        public void DefinedNamesAreListedResolvedAndDeleted()
        {
            var path = SaveNew("names.xlsx", workbook => workbook.Worksheets.First().Range["B2", "C3"].Name = "Motors");
            var workbook = Excel.OpenFile(path);

            Assert.Equal(new[] { "Motors" }, workbook.GetNames());
            // The address comes back in absolute form, with dollar signs.
            Assert.Equal("$B$2:$C$3", workbook.GetNamedRange("Motors").Address);
            Assert.Equal("Motors", workbook.Worksheets.First().GetRange("Motors").Name);
            Assert.Equal(string.Empty, workbook.Worksheets.First().Cells[1, 1].Name);
            // Name lookup is case-sensitive here: motors matches no name and yields a range whose
            // Address is null instead of an exception.
            Assert.Null(workbook.GetNamedRange("motors").Address);

            // Deleting a name that does not exist does not throw.
            workbook.DeleteName("Pumps");
            workbook.DeleteName("Motors");
            Assert.Empty(workbook.GetNames());
        }

        [Fact]
        public void CustomDocumentPropertiesAreAddedChangedAndDeleted()
        {
            var path = SaveNew("properties.xlsx", workbook =>
                workbook.CustomDocumentProperties.Add("Version", false, OfficeDocumentProperties.msoPropertyTypeString, "draft"));
            var workbook = Excel.OpenFile(path);

            var version = workbook.CustomDocumentProperties.Single();
            Assert.Equal("Version", version.Name);
            Assert.Equal("draft", version.Value);

            version.Value = "final";
            workbook.CustomDocumentProperties.Add("Plant", false, OfficeDocumentProperties.msoPropertyTypeString, "North");
            // Properties keep the order they were added in.
            Assert.Equal(new[] { "Version=final", "Plant=North" }, workbook.CustomDocumentProperties.Select(property => property.Name + "=" + property.Value));

            // Delete removes the property from the collection it came from.
            version.Delete();
            Assert.Equal("Plant", workbook.CustomDocumentProperties.Single().Name);
        }
    }
}
