using System.IO;
using System.Xml.Serialization;
using IxreVio.BusinnesLogic;

namespace IxreVio.Common
{
  /// <summary>
  /// The generator's settings, read from an XML settings file; a text that the file leaves out
  /// reads as an empty string.
  /// </summary>
  [XmlRoot("Settings")]
  public class SettingsDao : IReadOnlySettingsDao, ITypicalSettings
  {
    public string Template { get; set; } = string.Empty;
    public string StorageLocation { get; set; } = string.Empty;
    public string ProjectName { get; set; } = string.Empty;
    public bool Overwrite { get; set; }
    public string TypicalWorksheetIdentifier { get; set; } = string.Empty;

    public static SettingsDao Load(string path)
    {
      using (var stream = File.OpenRead(path))
      {
        return (SettingsDao)new XmlSerializer(typeof(SettingsDao)).Deserialize(stream);
      }
    }
  }
}
