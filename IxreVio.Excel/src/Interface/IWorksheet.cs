/*
 * One worksheet: ranges through Cells, UsedRange, Range, Columns, Rows and GetRange, plus
 * visibility, activation and Changed and SelectionChanged events carrying RangeEventArgs.
 * UsedRangeArray gives the used range's values as a two-dimensional object array.
 */
using System;
using IxreVio.Excel.Enumerations;

namespace IxreVio.Excel.Interface
{
    public interface IWorksheet
    {
        string Name { get; set; }

        IExcelRange Cells { get; }

        IExcelRange UsedRange { get; }

        IColumns Columns { get; }

        IExcelRange Range { get; }

        IWorkbook Parent { get; }

        SheetVisibility Visible { get; set; }

        IExcelApplication Application { get; }

        IRows Rows { get; }

        void Activate();

        void Select();

        /// <summary>
        /// GetRange takes either two addresses or one range name.
        /// </summary>
        IExcelRange GetRange(string adress1, string adress2);


        IExcelRange GetRange(string rangeName);

        event EventHandler<RangeEventArgs> Changed;

        event EventHandler<RangeEventArgs> SelectionChanged;
        object[,] UsedRangeArray { get; }
    }
}
