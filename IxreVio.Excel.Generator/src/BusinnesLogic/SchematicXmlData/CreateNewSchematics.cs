namespace IxreVio.BusinnesLogic.SchematicXmlData
{
  /// <summary>
  /// The new project to create; with no template, the typicals go to a project to link.
  /// </summary>
  public class CreateNewSchematics
  {
    public string TemplatePath { get; set; }
    public string ProjectPath { get; set; }

    /// <summary>
    /// A fresh instance each time, so what a caller sets on it reaches no other caller.
    /// </summary>
    public static CreateNewSchematics NoNewProject => new CreateNewSchematics();
  }
}
