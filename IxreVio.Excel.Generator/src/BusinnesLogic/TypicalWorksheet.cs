using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using IxreVio.Excel.Interface;

namespace IxreVio.BusinnesLogic
{
  /// <summary>
  /// A worksheet of typical blocks. A block starts at a row whose first used column holds
  /// "&lt;identifier&gt;:&lt;structure&gt;:&lt;name&gt;" and runs to the row before the next identifier:
  /// its next row names the variables, one per column, and each later row that isn't empty is one
  /// entry. The sheet is read when it is asked for, not when this is created.
  /// </summary>
  public class TypicalWorksheet
  {
    private readonly IWorksheet _worksheet;
    private readonly ITypicalSettings _typicalSettings;

    public TypicalWorksheet(IWorksheet worksheet, ITypicalSettings typicalSettings)
    {
      _worksheet = worksheet;
      _typicalSettings = typicalSettings;
    }

    /// <summary>
    /// The n-th identifier from the top, counting from 1. Throws when the sheet holds fewer blocks
    /// or the identifier names a structure other than MCC, SNA and PROPANEL.
    /// </summary>
    public TypicalBlockIdentifier GetTypicalBlockIdentifier(int number)
    {
      var rows = ReadRows();
      var starts = BlockStarts(rows);
      if (number < 1 || number > starts.Count)
      {
        throw new ArgumentOutOfRangeException(nameof(number), $"Worksheet '{_worksheet.Name}' holds {starts.Count} typical block(s).");
      }
      return ParseIdentifier(rows[starts[number - 1]][0]);
    }

    public List<TypicalBlock> GetTypicalBlocks()
    {
      var rows = ReadRows();
      var starts = BlockStarts(rows);
      var blocks = new List<TypicalBlock>();
      for (int i = 0; i < starts.Count; i++)
      {
        int end = i + 1 < starts.Count ? starts[i + 1] : rows.Count;
        var block = new TypicalBlock { Identifier = ParseIdentifier(rows[starts[i]][0]) };
        if (starts[i] + 1 < end)
        {
          block.Variables.AddRange(rows[starts[i] + 1].TakeWhile(name => name.Length > 0));
        }
        for (int row = starts[i] + 2; row < end; row++)
        {
          if (rows[row].Any(value => value.Length > 0))
          {
            block.Entries.Add(rows[row].Take(block.Variables.Count).ToList());
          }
        }
        blocks.Add(block);
      }
      return blocks;
    }

    private List<int> BlockStarts(List<string[]> rows)
    {
      var prefix = _typicalSettings.TypicalWorksheetIdentifier + ":";
      return Enumerable.Range(0, rows.Count).Where(row => rows[row][0].StartsWith(prefix, StringComparison.Ordinal)).ToList();
    }

    private static TypicalBlockIdentifier ParseIdentifier(string text)
    {
      var parts = text.Split(new[] { ':' }, 3);
      if (parts.Length < 3 || !Enum.IsDefined(typeof(TypicalBlock.Structure), parts[1]))
      {
        throw new FormatException($"'{text}' is not an identifier of an MCC, SNA or PROPANEL typical.");
      }
      return new TypicalBlockIdentifier
      {
        Structure = (TypicalBlock.Structure)Enum.Parse(typeof(TypicalBlock.Structure), parts[1]),
        Name = parts[2]
      };
    }

    /// <summary>
    /// The used range's rows as texts; an empty sheet has none.
    /// </summary>
    private List<string[]> ReadRows()
    {
      var cells = _worksheet.UsedRangeArray;
      var rows = new List<string[]>();
      for (int row = 1; cells != null && row <= cells.GetLength(0); row++)
      {
        rows.Add(Enumerable.Range(1, cells.GetLength(1))
          .Select(column => Convert.ToString(cells[row, column], CultureInfo.InvariantCulture) ?? string.Empty)
          .ToArray());
      }
      return rows;
    }
  }
}
