using System.Collections.Generic;

namespace IxreVio.BusinnesLogic
{
  /// <summary>
  /// One typical block of a worksheet: its identifier, the names of its variables and its
  /// entries, each with a value for every variable.
  /// </summary>
  public class TypicalBlock
  {
    public enum Structure
    {
      MCC,
      SNA,
      PROPANEL
    }

    public TypicalBlockIdentifier Identifier { get; set; }
    public List<string> Variables { get; } = new List<string>();
    public List<List<string>> Entries { get; } = new List<List<string>>();
  }
}
