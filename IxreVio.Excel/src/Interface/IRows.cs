/*
 * Enumerable rows of a range, indexed by string or number, with a count.
 */
using System.Collections.Generic;

namespace IxreVio.Excel.Interface
{
    public interface IRows : IEnumerable<IExcelRange>
    {
        IExcelRange this[string row] { get; }

        IExcelRange this[int row] { get; }

        int Count { get; }
    }
}
