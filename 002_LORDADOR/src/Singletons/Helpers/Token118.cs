namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Printing.ExportHelpers.CellObject.Formatting (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token118
    {
        public static void SetFormatting(DevExpress.Printing.ExportHelpers.CellObject cellObject, DevExpress.Export.Xl.XlFormattingObject newValue)
        {
            cellObject.Formatting = newValue;
        }
    }
}
