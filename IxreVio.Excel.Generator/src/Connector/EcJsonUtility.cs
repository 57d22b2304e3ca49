using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace Connector
{
  /// <summary>
  /// JSON of the objects marked up as data contracts.
  /// </summary>
  public static class EcJsonUtility
  {
    public static string Serialize(object value)
    {
      using (var stream = new MemoryStream())
      {
        new DataContractJsonSerializer(value.GetType()).WriteObject(stream, value);
        return Encoding.UTF8.GetString(stream.ToArray());
      }
    }
  }
}
