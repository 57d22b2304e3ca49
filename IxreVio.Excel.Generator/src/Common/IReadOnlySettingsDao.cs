namespace IxreVio.Common
{
  /// <summary>
  /// The settings of a new project; a template, storage location or project name asks for one.
  /// </summary>
  public interface IReadOnlySettingsDao
  {
    string Template { get; }
    string StorageLocation { get; }
    string ProjectName { get; }
    bool Overwrite { get; }
  }
}
