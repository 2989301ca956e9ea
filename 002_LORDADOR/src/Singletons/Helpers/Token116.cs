namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext.AddEmptyRow(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token116
    {
        public static void AddEmptyRow(DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext iSheetHeaderFooterExportContext)
        {
            iSheetHeaderFooterExportContext.AddEmptyRow();
        }
    }
}
