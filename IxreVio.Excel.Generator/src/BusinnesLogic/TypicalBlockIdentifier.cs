namespace IxreVio.BusinnesLogic
{
  /// <summary>
  /// What an identifier cell such as "TYPICAL:MCC:Pump feeder" names.
  /// </summary>
  public class TypicalBlockIdentifier
  {
    public TypicalBlock.Structure Structure { get; set; }
    public string Name { get; set; }
  }
}
