namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.Printing.ExportHelpers.CellObject.Value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token119
    {
        public static void SetValue(DevExpress.Printing.ExportHelpers.CellObject cell, string newValue)
        {
            cell.Value = newValue;
        }
    }
}
