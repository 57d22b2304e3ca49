/*
 * Runs one batch typical generation against an Excel workbook and returns settings problems as
 * serialized strings instead of throwing. The constructor starts an Excel application, opens the
 * workbook and builds an ExcelBatchGenerator over its worksheets. GenerateTypicalFile then filters
 * the sheets and checks that the settings choose exactly one of linking to an existing project or
 * creating a new one. It then writes the XML. Project existence is checked through the EPLAN
 * ProjectManager against the project database path. The wrapper owns the Excel instance, and
 * Dispose quits it.
 */
using Connector;
using IxreVio.Common;
using IxreVio.Excel.Interface;
using Eplan.EplApi.Base;
using Eplan.EplApi.DataModel;
using System;
using System.Collections.Generic;
using System.IO;

namespace IxreVio.Excel.Generator {
  public class ExcelBatchGeneratorWrapper : IDisposable
  {
    private IExcelApplication _excelApplication;
    private readonly IReadOnlySettingsDao _settingsDao;
    private readonly string _fullProjectLinkPath;
    private readonly ExcelBatchGenerator _excelBatchGenerator;
    /// <summary>
    /// Excel is started and the workbook opened during construction; the wrapper must be disposed
    /// to quit that Excel instance.
    /// </summary>
    public ExcelBatchGeneratorWrapper(string typicalExcelFilePath, IReadOnlySettingsDao settingsDao, string fullProjectLinkPath)
    {
      _settingsDao = settingsDao;
      _fullProjectLinkPath = fullProjectLinkPath;
      _excelApplication = new ExcelApplication();
      var workbook = _excelApplication.OpenFile(typicalExcelFilePath);

      _excelBatchGenerator = new ExcelBatchGenerator(_settingsDao, workbook.Worksheets, fullProjectLinkPath);
    }

    public string GenerateTypicalFile(List<string> worksheetNames, string targetXmlPath)
    {
      try
      {
        // Filtering runs and prints the worksheet list before the settings are checked, so that
        // output appears even when the check fails.
        var worksheets = _excelBatchGenerator.PrepareTypicalForGeneration(worksheetNames, false);
        string reason;
        if (!IsCreateNewProjectValid(out reason))
        {
          return EcJsonUtility.Serialize(new CreateNewProjectException(reason));
        }

        var createNewSchematics = BusinnesLogic.SchematicXmlData.CreateNewSchematics.NoNewProject;

        // Template and storage location are set only when no link path is given, that is, when a
        // new project is to be created.
        if (string.IsNullOrWhiteSpace(_fullProjectLinkPath))
        {
          createNewSchematics.TemplatePath = _settingsDao.Template;
          createNewSchematics.ProjectPath = _settingsDao.StorageLocation;
        }

        _excelBatchGenerator.GenerateTypicalXmlFile(worksheets, targetXmlPath, createNewSchematics);
        // Returns an empty string when every requested name was generated; otherwise returns a
        // serialized UnknownWorksheetsException.
        return UnknownWorksheets(worksheetNames, worksheets);
      }
      catch (Exception e)
      {
        Console.WriteLine("Error occurred during typical generation: {0}", e.Message);
        throw;
      }
    }

    /// <summary>
    /// Checks in order for link and create-new settings both being set, then linking alone (valid),
    /// then a missing template, then an existing project that may not be overwritten. For example,
    /// an empty link path, template set, project "Plant1", Overwrite false and an existing
    /// non-library project give "no_overwrite_but_project_exists".
    /// </summary>
    private bool IsCreateNewProjectValid(out string reason)
    {
      string template = _settingsDao.Template;
      string storageLocation = _settingsDao.StorageLocation;
      string prjName = _settingsDao.ProjectName;

      bool isLinking = !string.IsNullOrWhiteSpace(_fullProjectLinkPath);
      // A non-blank template, storage location or project name, any one of them, counts as a
      // request to create a new project.
      bool isCreateNew = !string.IsNullOrWhiteSpace(template) || !string.IsNullOrWhiteSpace(storageLocation) || !string.IsNullOrWhiteSpace(prjName);

      if (isLinking && isCreateNew)
      {
        reason = "target_project_and_create_new_project_set";
        return false;
      }

      if (isLinking)
      {
        reason = string.Empty;
        return true;
      }

      if (string.IsNullOrWhiteSpace(template))
      {
        reason = "empty_template_path";
        return false;
      }

      bool projectExists = DoesProjectExist(prjName);

      bool overwrite = _settingsDao.Overwrite;

      if (!overwrite && projectExists)
      {
        reason = "no_overwrite_but_project_exists";
        return false;
      }

      reason = string.Empty;
      return true;
    }

    private bool DoesProjectExist(string projectName)
    {
      string prjDbPath = GetProjectDbPath(projectName);
      // The substituted .edb path must exist as a directory before EPLAN is asked about the
      // project.
      string prjPath = PathMap.SubstitutePath(prjDbPath);
      if (!Directory.Exists(prjPath))
      {
        return false;
      }

      var projectManager = new ProjectManager { LockProjectByDefault = false };

      Project project = projectManager.GetProject(prjPath);
      // A project that is already open is reused and left open; only a project opened here is
      // closed again on every return path.
      bool openedHere = false;
      if (project == null)
      {
        openedHere = true;
        project = projectManager.OpenProject(prjPath);
      }
      if (project == null)
      {
        return false;
      }
      // A library project at that path does not count as an existing project.
      if (project.TypeOfProject == Project.ProjectType.Library)
      {
        if (openedHere)
        {
          project.Close();
        }
        return false;
      }
      if (openedHere)
      {
        project.Close();
      }
      return true;
    }

    /// <summary>
    /// "Plant1" becomes "$(MD_PROJECTS)\Plant1.edb" and "C:\P\Plant1.elk" becomes
    /// "C:\P\Plant1.edb"; any other extension gets .edb appended instead of replaced.
    /// </summary>
    private string GetProjectDbPath(string projectName)
    {
      string prj = AddPathToPrjName(projectName);
      if (prj.EndsWith(".elk", StringComparison.OrdinalIgnoreCase) || prj.EndsWith(".ell", StringComparison.OrdinalIgnoreCase))
      {
        prj = Path.ChangeExtension(prj, "edb");
      }
      else
      {
        prj += ".edb";
      }
      return prj;
    }

    private string AddPathToPrjName(string filename)
    {
      // Rooted names and names starting with a $ variable are returned unchanged; all other names
      // are placed under $(MD_PROJECTS).
      if (!Path.IsPathRooted(filename) && !filename.StartsWith("$"))
      {
        return "$(MD_PROJECTS)\\" + filename;
      }
      return filename;
    }

    /// <summary>
    /// A requested name counts as unknown when it is absent from the prepared list. That list also
    /// leaves out existing sheets dropped as hidden, of the wrong structure or unreadable. For
    /// example, requested A and B with only A prepared reports B.
    /// </summary>
    private string UnknownWorksheets(List<string> worksheetNames, List<IWorksheet> preparedWorksheets)
    {
      if (worksheetNames.Count == 0) {
        return string.Empty;
      }
      var preparedWorksheetNames = new List<string>();
      preparedWorksheets.ForEach(ws => preparedWorksheetNames.Add(ws.Name));

      var unknownWorksheetNames = new List<string>();
      foreach (string wsName in worksheetNames) {
        if (!preparedWorksheetNames.Contains(wsName)) {
          unknownWorksheetNames.Add(wsName);
        }
      }

      if (unknownWorksheetNames.Count == 0) {
        return string.Empty;
      }

      return EcJsonUtility.Serialize(new UnknownWorksheetsException(unknownWorksheetNames));
    }

    #region IDisposable Support

    public void Dispose()
    {
      // Do not change this code. 
      // Put cleanup code in either Dispose(bool disposing) or the finalizer,
      // not here.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag is not used. Both Dispose and the finalizer quit Excel, and clearing the
    /// field makes any later call do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (_excelApplication != null)
      {
        _excelApplication.Quit();
        _excelApplication = null;
      }
    }

    ~ExcelBatchGeneratorWrapper()
    {
      // Do not change this code. 
      // Put cleanup code in Dispose(bool disposing) above.
      Dispose(false);
    }

    #endregion
  }
}
