/*
 * Builds one XML document whose Typicals root holds a project element and then one Worksheet
 * element for each given worksheet, and saves it to the target path. When the template path is
 * set, the project element is NewProject, carrying the template, the project path, and the project
 * name and overwrite flag from the settings. Otherwise it is LinkProject with the link path. Each
 * typical block becomes a Typical element. Each entry of that block becomes an Entry with one
 * Variable per variable name, whose value is the entry's item at the same column.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using IxreVio.Common;
using IxreVio.Excel.Interface;

namespace IxreVio.BusinnesLogic.SchematicXmlData
{
  /// <summary>
  /// Writes the typical XML file: the project to link, or the new project to create, and then
  /// each worksheet's typical blocks with their entries.
  /// </summary>
  public class SchematicXmlDocumentCreator
  {
    private readonly IReadOnlySettingsDao _readOnlySettingsDao;

    public SchematicXmlDocumentCreator(IReadOnlySettingsDao readOnlySettingsDao)
    {
      _readOnlySettingsDao = readOnlySettingsDao;
    }

    public void CreateTypicalXmlFile(List<IWorksheet> worksheets, string projectLinkPath, string targetXmlPath, CreateNewSchematics createNewSchematics)
    {
      var project = string.IsNullOrWhiteSpace(createNewSchematics.TemplatePath)
        ? new XElement("LinkProject", new XAttribute("Path", projectLinkPath ?? string.Empty))
        : new XElement("NewProject",
            new XAttribute("Template", createNewSchematics.TemplatePath),
            new XAttribute("Path", createNewSchematics.ProjectPath ?? string.Empty),
            new XAttribute("Name", _readOnlySettingsDao.ProjectName),
            new XAttribute("Overwrite", _readOnlySettingsDao.Overwrite));

      var typicals = worksheets.Select(worksheet => new XElement("Worksheet",
        new XAttribute("Name", worksheet.Name),
        new TypicalWorksheet(worksheet, (ITypicalSettings)_readOnlySettingsDao).GetTypicalBlocks().Select(block => new XElement("Typical",
          new XAttribute("Structure", block.Identifier.Structure),
          new XAttribute("Name", block.Identifier.Name),
          block.Entries.Select(entry => new XElement("Entry",
            block.Variables.Select((variable, column) => new XElement("Variable",
              new XAttribute("Name", variable),
              new XAttribute("Value", entry[column])))))))));

      new XDocument(new XElement("Typicals", project, typicals)).Save(targetXmlPath);
    }
  }
}
