namespace IxreVio.BusinnesLogic
{
  /// <summary>
  /// The text that marks a typical block's identifier cell, as in "TYPICAL:MCC:Pump feeder".
  /// </summary>
  public interface ITypicalSettings
  {
    string TypicalWorksheetIdentifier { get; }
  }
}
