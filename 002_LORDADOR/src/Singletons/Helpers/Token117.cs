namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext.AddRow(DevExpress.Printing.ExportHelpers.CellObject[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token117
    {
        public static void AddRow(DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext iSheetHeaderFooterExportContext, DevExpress.Printing.ExportHelpers.CellObject[] cells)
        {
            iSheetHeaderFooterExportContext.AddRow(cells);
        }
    }
}
