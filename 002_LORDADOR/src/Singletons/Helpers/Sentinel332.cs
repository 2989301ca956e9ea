namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.DeleteRows(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel332
    {
        public static void DeleteRows(unvell.ReoGrid.Worksheet worksheet, int row, int count)
        {
            worksheet.DeleteRows(row, count);
        }

        public static void iysb(unvell.ReoGrid.Worksheet worksheet, int row, int count)
        {
            worksheet.DeleteRows(row, count);
        }
    }
}
