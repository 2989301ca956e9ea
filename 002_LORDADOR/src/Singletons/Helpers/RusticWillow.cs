namespace Singletons
{
    /// <summary>
    /// Sets a sheet's row count (unvell.ReoGrid.Worksheet.RowCount): the callers pass intMaxRows, GridRows or the grid's row count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RusticWillow
    {
        public static void ApplyRowHeader(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void ApplySheetMode(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void ApplySheetValue(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void ApplyValue(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void Invoke(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void SetColumns(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void SetCount(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void SetDefaultColumnWidth(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void SetRows(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }

        public static void gfus(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.RowCount = count;
        }
    }
}
