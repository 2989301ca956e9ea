namespace Singletons
{
    /// <summary>
    /// Reads a sheet's column headers (unvell.ReoGrid.Worksheet.ColumnHeaders); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost362
    {
        public static unvell.ReoGrid.ColumnHeaderCollection ColumnHeaders(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnHeaders;
        }

        public static unvell.ReoGrid.ColumnHeaderCollection GetColumnHeaders(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnHeaders;
        }

        public static unvell.ReoGrid.ColumnHeaderCollection GetColumns(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnHeaders;
        }

        public static unvell.ReoGrid.ColumnHeaderCollection GetHeaders(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnHeaders;
        }

        public static unvell.ReoGrid.ColumnHeaderCollection GetSheet(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnHeaders;
        }

        public static unvell.ReoGrid.ColumnHeaderCollection gboq(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.ColumnHeaders;
        }
    }
}
