namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.RowCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder329
    {
        public static int GetRowCount(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int RowCount(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }

        public static int idsr(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.RowCount;
        }
    }
}
