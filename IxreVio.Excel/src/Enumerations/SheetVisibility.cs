/*
 * Sheet visibility for IWorksheet.Visible; because xlSheetHidden is 0, an unset value means
 * hidden, not visible.
 */
namespace IxreVio.Excel.Enumerations
{
    public enum SheetVisibility
    {
        xlSheetVisible = -1, 
        xlSheetHidden = 0,
        xlSheetVeryHidden = 2
    }
}
