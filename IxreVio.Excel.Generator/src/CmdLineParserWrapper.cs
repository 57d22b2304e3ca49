/*
 * Declares an empty public class that holds no state and has only a parameterless constructor.
 */
namespace IxreVio.Excel.Generator
{
  public class CmdLineParserWrapper
  {
    public CmdLineParserWrapper()
    {
    }
  }
}
