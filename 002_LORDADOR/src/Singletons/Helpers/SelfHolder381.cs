namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.AppendRows(int), adding the rows a sheet lacks before the rows of a list are written into it (every caller passes the sheet and the list's count less the sheet's row count); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder381
    {
        public static void AppendRows(unvell.ReoGrid.Worksheet worksheet, int count)
        {
            worksheet.AppendRows(count);
        }

        public static void ifup(unvell.ReoGrid.Worksheet worksheet, int count)
        {
            worksheet.AppendRows(count);
        }

        public static void AddRows(unvell.ReoGrid.Worksheet worksheet, int count)
        {
            worksheet.AppendRows(count);
        }
    }
}
