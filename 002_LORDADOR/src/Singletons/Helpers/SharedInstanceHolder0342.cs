namespace Singletons
{
    /// <summary>
    /// Reads a sheet's column count (unvell.ReoGrid.Worksheet.ColumnCount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0342
    {
        public static int ColumnCount(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnCount;
        }

        public static int GetColumnCount(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnCount;
        }

        public static int GetRowCount(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnCount;
        }

        public static int GetSheetCount(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnCount;
        }

        public static int Invoke(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnCount;
        }

        public static int geka(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnCount;
        }
    }
}
