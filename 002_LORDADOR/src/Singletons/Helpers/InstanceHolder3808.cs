namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Range.ColumnWidth (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3808
    {
        public static void SetColumnWidth(Microsoft.Office.Interop.Excel.Range range, object newValue)
        {
            range.ColumnWidth = newValue;
        }
    }
}
