namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.CreateColumnFilter(string, string, int, unvell.ReoGrid.Data.AutoColumnFilterUI); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost190
    {
        public static unvell.ReoGrid.Data.AutoColumnFilter gbbk(unvell.ReoGrid.Worksheet worksheet, string startColumn, string endColumn, int titleRows, unvell.ReoGrid.Data.AutoColumnFilterUI ui)
        {
            return worksheet.CreateColumnFilter(startColumn, endColumn, titleRows, ui);
        }
    }
}
