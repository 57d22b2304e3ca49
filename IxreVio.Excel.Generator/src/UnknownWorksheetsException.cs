/*
 * Data-contract payload listing requested worksheet names that were not generated, plus a fixed
 * error tag; the batch wrapper serializes it as its result string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IxreVio.Excel.Generator {
  [DataContract]
  public class UnknownWorksheetsException {
    [DataMember]
    public List<string> UnknownWorksheetNames { get; }
    [DataMember]
    public string Error = "UnknownWorksheetsException";

    public UnknownWorksheetsException(List<string> unknownWorksheetNames) {
      UnknownWorksheetNames = unknownWorksheetNames;
    }
  }
}
