namespace IxreVio.Excel.Interface
{
    /// <summary>
    /// Visible has the number of SheetVisibility.xlSheetVisible, so a sheet's visibility can be
    /// cast to it and compared.
    /// </summary>
    public enum WorksheetVisibility
    {
        Visible = -1,
    }
}
