namespace Singletons
{
    /// <summary>
    /// Sets a sheet's column count (unvell.ReoGrid.Worksheet.ColumnCount): the callers pass intMaxColumns or GridCols and then size that many columns; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11410
    {
        public static void ApplyColumnHeader(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void ApplySheetSettings(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void ApplySheetValue(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void ApplyValue(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void SetColumns(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void SetCount(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void SetDefaultRowHeight(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void SetRows(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }

        public static void ghfg(unvell.ReoGrid.Worksheet sheet, int count)
        {
            sheet.ColumnCount = count;
        }
    }
}
