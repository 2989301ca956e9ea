namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext.MergeCells(DevExpress.Export.Xl.XlCellRange); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token113
    {
        public static void MergeCells(DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext iSheetHeaderFooterExportContext, DevExpress.Export.Xl.XlCellRange range)
        {
            iSheetHeaderFooterExportContext.MergeCells(range);
        }
    }
}
