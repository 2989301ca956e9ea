namespace Singletons
{
    /// <summary>
    /// Calls new DevExpress.Printing.ExportHelpers.CellObject(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token120
    {
        public static DevExpress.Printing.ExportHelpers.CellObject CreateCell()
        {
            return new DevExpress.Printing.ExportHelpers.CellObject();
        }
    }
}
