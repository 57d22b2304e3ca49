/*
 * Chooses which worksheets of an opened typical workbook take part in a batch run and passes them
 * to SchematicXmlDocumentCreator, which writes the typical XML file. PrepareTypicalForGeneration
 * first narrows the full worksheet list by the requested names. It then drops hidden sheets and
 * sheets whose typical block structure does not match the requested panel kind, and prints the
 * names that remain. GenerateTypicalXmlFile is then called with that list. The settings, the
 * worksheet list and the project link path are fixed at construction and shared by both steps.
 */
using IxreVio.Common;
using IxreVio.BusinnesLogic;
using IxreVio.Resources;
using IxreVio.Excel.Interface;
using System;
using System.Collections.Generic;
using IxreVio.BusinnesLogic.SchematicXmlData;

namespace IxreVio.Excel.Generator
{
  internal class ExcelBatchGenerator
  {
    private readonly string _projectLinkPath;
    private readonly IWorksheetList _allWorksheets;

    private readonly IReadOnlySettingsDao _readOnlySettingsDao;

    /// <summary>
    /// Initializes a new instance of the <see cref="ExcelBatchGenerator"/> class.
    /// </summary>
    internal ExcelBatchGenerator(IReadOnlySettingsDao readOnlySettingsDao,
        Excel.Interface.IWorksheetList excelWorksheets, string projectLinkPath)
    {
      _readOnlySettingsDao = readOnlySettingsDao;
      _projectLinkPath = projectLinkPath;
      _allWorksheets = excelWorksheets;
    }

    /// <summary>
    /// Does nothing when no worksheet survived filtering, so no XML file is written in that case.
    /// </summary>
    internal void GenerateTypicalXmlFile(List<IWorksheet> worksheets, string targetXmlPath, CreateNewSchematics createNewSchematics)
    {
      if (worksheets.Count > 0)
      {
        SchematicXmlDocumentCreator schematicXmlDocumentCreator = new SchematicXmlDocumentCreator(_readOnlySettingsDao);
        schematicXmlDocumentCreator.CreateTypicalXmlFile(worksheets, _projectLinkPath, targetXmlPath, createNewSchematics);
      }
    }

    internal List<IWorksheet> PrepareTypicalForGeneration(List<string> worksheetNames, bool generateProPanel)
    {
      List<IWorksheet> typicalWorksheets = FilterWorksheetsByName(worksheetNames);
      // The third argument is true only when the caller named worksheets, so the hidden-sheet
      // message is printed only for a custom selection.
      typicalWorksheets = FilterWorksheetsByType(typicalWorksheets, generateProPanel, worksheetNames.Count > 0);

      DumpFilteredWorksheets(typicalWorksheets);
      return typicalWorksheets;
    }

    private List<IWorksheet> FilterWorksheetsByName(List<string> worksheetNames)
    {
      var resultList = new List<IWorksheet>();
      // An empty name list takes every worksheet; otherwise a sheet is taken only when its name
      // exactly matches a requested name, with case counting.
      if (worksheetNames.Count > 0)
      {
        foreach (IWorksheet worksheet in _allWorksheets)
        {
          if (worksheetNames.Contains(worksheet.Name))
          {
            resultList.Add(worksheet);
          }
        }
      }
      else
      {
        resultList.AddRange(_allWorksheets);
      }
      return resultList;
    }

    private List<IWorksheet> FilterWorksheetsByType(List<IWorksheet> worksheets, bool typicalProPanel, bool showHiddenWorksheetMessageWhileCustomGeneration)
    {
      var resultList = new List<IWorksheet>();
      foreach (IWorksheet worksheet in worksheets)
      {
        // Any visibility value other than Visible skips the sheet before its typical block is
        // read.
        if ((WorksheetVisibility)worksheet.Visible != Interface.WorksheetVisibility.Visible)
        {
          if (showHiddenWorksheetMessageWhileCustomGeneration)
          {
            Console.WriteLine(Strings.HiddenTypicalGenerationMessage);
          }
          continue; // skip hidden typicals
        }
        var typicalWS = new TypicalWorksheet(worksheet, (ITypicalSettings)_readOnlySettingsDao);
        // if exception is thrown, the Typical is ignored
        try
        {
          // With the pro panel flag only PROPANEL structures are kept; without it MCC and SNA are
          // kept and every other structure is dropped.
          var typIdInfo = typicalWS.GetTypicalBlockIdentifier(1);
          if (typicalProPanel)
          {
            if (typIdInfo.Structure == TypicalBlock.Structure.PROPANEL)
            {
              resultList.Add(worksheet);
            }
          }
          else
          {
            if ((typIdInfo.Structure == TypicalBlock.Structure.MCC) || (typIdInfo.Structure == TypicalBlock.Structure.SNA))
            {
              resultList.Add(worksheet);
            }
          }
        }
        catch (Exception)
        {
        }
      }
      return resultList;
    }

    private void DumpFilteredWorksheets(List<IWorksheet> worksheets)
    {
      var names = string.Empty;
      // The empty-list text is still printed after the "Worksheet(s): " prefix, and each name is
      // followed by a semicolon, so sheets A and B print "A;B;".
      if (worksheets.Count < 1)
      {
        names = "No Typical worksheets found !";
      }
      foreach (IWorksheet ws in worksheets)
      {
        names += ws.Name;
        names += ";";
      }
      Console.WriteLine("Worksheet(s): " + names);
    }
  }
}
