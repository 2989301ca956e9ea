namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.ContextEventArgs.ExportContext (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token115
    {
        public static DevExpress.Printing.ExportHelpers.ISheetHeaderFooterExportContext GetExportContext(DevExpress.Export.ContextEventArgs contextEventArgs)
        {
            return contextEventArgs.ExportContext;
        }
    }
}
