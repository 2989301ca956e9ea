namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.DeleteRows(row, count): drops the rows below the template's last row.
    /// </summary>
    public static class Singleton2246
    {
        public static void hdfp(unvell.ReoGrid.Worksheet sheet, int row, int count)
        {
            sheet.DeleteRows(row, count);
        }

        public static void PrepareSheet(unvell.ReoGrid.Worksheet sheet, int row, int count)
        {
            sheet.DeleteRows(row, count);
        }
    }
}
