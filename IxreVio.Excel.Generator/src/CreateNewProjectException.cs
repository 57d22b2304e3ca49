/*
 * Data-contract payload holding a failure reason and a fixed error tag, which the batch wrapper
 * serializes and returns when project settings conflict.
 */
using System.Runtime.Serialization;

namespace IxreVio.Excel.Generator
{
  [DataContract]
  public class CreateNewProjectException
  {
    [DataMember]
    public string Reason { get; set; }
    [DataMember]
    public string Error = "CreateNewProjectException";

    public CreateNewProjectException(string reason)
    {
      Reason = reason;
    }
  }
}
