/*
 * Single-file picker: set the filter and initial name, call Show, which returns bool, then read
 * SelectedFilePath.
 */
namespace IxreVio.Excel.Interface
{
    public interface IMsoSelectSingleFileDialog
    {
        bool Show();

        void SetFilter(string description, string filter);

        string InitialiFileName { set; get; }

        string SelectedFilePath { get; }
    }
}
