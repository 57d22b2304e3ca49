/*
 * Command-line entry point: parses the options, hands the workbook, settings and link path to the
 * generator, and turns its result into an exit code. It returns 0 when the generator gives null or
 * empty text. It returns 1 after printing either the usage or the returned message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IxreVio.Common;

namespace IxreVio.Excel.Generator
{
  /// <summary>
  /// IxreVio.Excel.Generator &lt;typicals workbook&gt; &lt;target xml&gt; [--settings &lt;file&gt;] [--link &lt;project&gt;] [worksheet ...]
  /// </summary>
  internal static class Program
  {
    private const string Usage = "Usage: IxreVio.Excel.Generator <typicals workbook> <target xml> [--settings <file>] [--link <project>] [worksheet ...]";

    private static int Main(string[] args)
    {
      var settingsPath = Path.Combine(AppContext.BaseDirectory, "Settings.xml");
      string projectLinkPath = null;
      var arguments = new List<string>();
      // Options may stand anywhere, and the other arguments keep their order. For example,
      // "book.xlsx out.xml --link p Sheet1" gives the workbook book.xlsx, the target out.xml and
      // the worksheet list [Sheet1].
      for (int i = 0; i < args.Length; i++)
      {
        if (args[i] == "--settings" || args[i] == "--link")
        {
          // An option with no value after it is a usage error.
          if (i + 1 == args.Length)
          {
            Console.WriteLine(Usage);
            return 1;
          }
          if (args[i] == "--settings") settingsPath = args[++i]; else projectLinkPath = args[++i];
        }
        else
        {
          arguments.Add(args[i]);
        }
      }
      if (arguments.Count < 2)
      {
        Console.WriteLine(Usage);
        return 1;
      }

      using (var generator = new ExcelBatchGeneratorWrapper(Path.GetFullPath(arguments[0]), SettingsDao.Load(settingsPath), projectLinkPath))
      {
        var result = generator.GenerateTypicalFile(arguments.Skip(2).ToList(), arguments[1]);
        if (string.IsNullOrEmpty(result))
        {
          return 0;
        }
        Console.WriteLine(result);
        return 1;
      }
    }
  }
}
