/*
 * Drives the typical generator end to end. The constructor saves a workbook of sample sheets, and
 * each test runs ExcelBatchGeneratorWrapper on it and reads the XML written to the test folder. A
 * block on a sheet starts with a TYPICAL:structure:name line, followed by a row of variable names
 * and then one row per entry. The tests cover which sheets are written, the error JSON that comes
 * back, the link or new-project settings, and how identifiers are parsed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using IxreVio.BusinnesLogic;
using IxreVio.Common;
using IxreVio.Excel.Enumerations;
using IxreVio.Excel.Generator;
using IxreVio.Excel.Interface;
using IxreVio.Excel.Tests;
using IxreVio.Resources;
using Xunit;

namespace IxreVio.Excel.Generator.Tests
{
    public class GeneratorTests : ExcelTest
    {
        private readonly string _typicals;
        private readonly string _target;

        public GeneratorTests()
        {
            _target = Path.Combine(Folder, "typicals.xml");
            // Worksheets.Add puts each new sheet in front, so the workbook ends up ordered Notes,
            // Old, Panel, Valves, Motors, then the default Sheet1.
            _typicals = SaveNew("typicals.xlsx", workbook =>
            {
                // The blank fourth row is skipped, and the sixth row opens a second block whose
                // null third column gives no Voltage variable.
                Typical(workbook, "Motors", "A1", "C8", new object[,]
                {
                    { "TYPICAL:MCC:Pump feeder", null, null },
                    { "Tag", "Power", "Voltage" },
                    { "P-101", 7.5, 400.0 },
                    { null, null, null },
                    { "P-102", 11.0, 400.0 },
                    { "TYPICAL:MCC:Fan feeder", null, null },
                    { "Tag", "Power", null },
                    { "F-201", 2.2, null },
                });
                Typical(workbook, "Valves", "B2", "C4", new object[,] { { "TYPICAL:SNA:Valve", null }, { "Tag", "Type" }, { "V-1", "Ball" } });
                Typical(workbook, "Panel", "A1", "A3", new object[,] { { "TYPICAL:PROPANEL:Cabinet" }, { "Tag" }, { "C-1" } });
                // Old would count as MCC but is hidden, Panel has a PROPANEL structure and Notes
                // has no identifier, so none of these three is written in the first test.
                Typical(workbook, "Old", "A1", "A3", new object[,] { { "TYPICAL:MCC:Old feeder" }, { "Tag" }, { "X-1" } }).Visible = SheetVisibility.xlSheetHidden;
                Typical(workbook, "Notes", "A1", "A2", new object[,] { { "North plant" }, { "TYPICAL-less" } });
            });
        }

        [Fact]
        public void TheTypicalsOfEveryMccAndSnaSheetAreWrittenForTheProjectToLink()
        {
            var settings = SettingsDao.Load(Path.Combine(AppContext.BaseDirectory, "Settings.xml"));

            Assert.Equal(string.Empty, Generate(settings, "/projects/North.elk"));

            var xml = XDocument.Load(_target).Root;
            Assert.Equal("/projects/North.elk", xml.Element("LinkProject").Attribute("Path").Value);
            // Sheets come out in workbook order, Valves before Motors.
            Assert.Equal(new[] { "Valves", "Motors" }, xml.Elements("Worksheet").Select(sheet => (string)sheet.Attribute("Name")));
            var motors = xml.Elements("Worksheet").Last().Elements("Typical").ToList();
            Assert.Equal(new[] { "MCC Pump feeder", "MCC Fan feeder" }, motors.Select(typical => typical.Attribute("Structure").Value + " " + typical.Attribute("Name").Value));
            // Numbers are written in short form, so 400.0 becomes 400 and 11.0 becomes 11.
            Assert.Equal(new[] { "Tag=P-101 Power=7.5 Voltage=400", "Tag=P-102 Power=11 Voltage=400" }, motors[0].Elements("Entry").Select(Entry));
            Assert.Equal("Tag=F-201 Power=2.2", Entry(motors[1].Element("Entry")));
        }

        [Fact]
        public void OnlyTheNamedSheetsAreWrittenAndTheOthersComeBack()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Console output is captured to find the hidden-sheet message, and it is restored in
            // finally so a failing call cannot leave later tests redirected.
            Console.SetOut(output);
            string result;
            try
            {
                result = Generate(Settings(), "/projects/North.elk", "Motors", "Old", "Panel", "Missing");
            }
            finally
            {
                Console.SetOut(console);
            }

            // The named sheets that are hidden, of another structure or absent are all reported in
            // the order asked, while Motors is still written.
            Assert.Equal("{\"Error\":\"UnknownWorksheetsException\",\"UnknownWorksheetNames\":[\"Old\",\"Panel\",\"Missing\"]}", result);
            Assert.Contains(Strings.HiddenTypicalGenerationMessage, output.ToString());
            Assert.Equal(new[] { "Motors" }, XDocument.Load(_target).Root.Elements("Worksheet").Select(sheet => (string)sheet.Attribute("Name")));
        }

        [Fact]
        public void ANewProjectIsRefusedForEachBrokenRuleAndNothingIsWritten()
        {
            // MD_PROJECTS points at the test folder, and the North.edb folder made there makes the
            // project North count as existing.
            Environment.SetEnvironmentVariable("MD_PROJECTS", Folder);
            Directory.CreateDirectory(Path.Combine(Folder, "North.edb"));
            var settings = Settings("/templates/Base.zw9", "North");

            // Each call breaks one rule: a link path alongside a new project, then an empty
            // template, then an existing project with Overwrite off.
            Assert.Equal(Refusal("target_project_and_create_new_project_set"), Generate(settings, "/projects/North.elk"));
            Assert.Equal(Refusal("empty_template_path"), Generate(Settings(), null));
            Assert.Equal(Refusal("no_overwrite_but_project_exists"), Generate(settings, null));
            Assert.False(File.Exists(_target));
        }

        [Fact]
        public void AnExistingProjectIsWrittenOverWhenOverwriteIsOn()
        {
            Environment.SetEnvironmentVariable("MD_PROJECTS", Folder);
            Directory.CreateDirectory(Path.Combine(Folder, "North.edb"));
            var settings = Settings("/templates/Base.zw9", "North");
            settings.StorageLocation = Folder;
            settings.Overwrite = true;

            Assert.Equal(string.Empty, Generate(settings, null, "Valves"));

            var project = XDocument.Load(_target).Root.Element("NewProject");
            // The NewProject attributes come in this order: template, storage location, project
            // name and overwrite flag.
            Assert.Equal(new[] { "/templates/Base.zw9", Folder, "North", "true" }, project.Attributes().Select(attribute => attribute.Value));
        }

        [Fact]
        public void TheIdentifiersAreReadFromTheTopAndCheckedForTheirStructure()
        {
            Excel.Workbooks.Add();
            var sheet = Typical(Excel.ActiveWorkbook, "Blocks", "A1", "A5", new object[,]
            {
                { "TYPICAL:SNA:Valve" }, { "Tag" }, { "TYPICAL:MCC:Pump: spare" }, { "TYPICAL:PLC:Rack" }, { "typical:MCC:Lower case" },
            });
            var typicals = new TypicalWorksheet(sheet, Settings());

            // The argument counts identifier lines from the top starting at 1 and skips the Tag
            // row, so 1 is the SNA valve and 2 is the MCC pump.
            Assert.Equal(TypicalBlock.Structure.SNA, typicals.GetTypicalBlockIdentifier(1).Structure);
            // The name is everything after the second colon, its own colon included.
            Assert.Equal("Pump: spare", typicals.GetTypicalBlockIdentifier(2).Name);
            // The third identifier names PLC, which is not an accepted structure, so it throws.
            // The lower-case fifth row is not an identifier, so there is no fourth and asking for
            // one is out of range.
            Assert.Throws<FormatException>(() => typicals.GetTypicalBlockIdentifier(3));
            Assert.Throws<ArgumentOutOfRangeException>(() => typicals.GetTypicalBlockIdentifier(4));
        }

        private string Generate(SettingsDao settings, string projectLinkPath, params string[] worksheetNames)
        {
            using (var generator = new ExcelBatchGeneratorWrapper(_typicals, settings, projectLinkPath))
            {
                return generator.GenerateTypicalFile(worksheetNames.ToList(), _target);
            }
        }

        private static SettingsDao Settings(string template = "", string projectName = "")
        {
            // TypicalWorksheetIdentifier is the prefix that marks the first line of a block.
            return new SettingsDao { Template = template, ProjectName = projectName, TypicalWorksheetIdentifier = "TYPICAL" };
        }

        private static string Refusal(string reason) => "{\"Error\":\"CreateNewProjectException\",\"Reason\":\"" + reason + "\"}";

        private static string Entry(XElement entry) =>
            string.Join(" ", entry.Elements("Variable").Select(variable => variable.Attribute("Name").Value + "=" + variable.Attribute("Value").Value));

        /// <summary>
        /// Adds a named sheet and writes the rows array across the range from start to end, so
        /// Valves begins at B2 rather than A1.
        /// </summary>
        private static IWorksheet Typical(IWorkbook workbook, string name, string start, string end, object[,] rows)
        {
            var sheet = workbook.Worksheets.Add();
            sheet.Name = name;
            sheet.GetRange(start, end).Value = rows;
            return sheet;
        }
    }
}
