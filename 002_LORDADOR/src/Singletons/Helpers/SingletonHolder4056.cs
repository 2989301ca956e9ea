namespace Singletons
{
    /// <summary>
    /// Sets the width of a run of columns (unvell.ReoGrid.Worksheet.SetColumnsWidth); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4056
    {
        public static void ResizeRange(unvell.ReoGrid.Worksheet sheet, int col, int count, ushort width)
        {
            sheet.SetColumnsWidth(col, count, width);
        }

        public static void SetColumnsWidth(unvell.ReoGrid.Worksheet sheet, int col, int count, ushort width)
        {
            sheet.SetColumnsWidth(col, count, width);
        }

        public static void SetRowsHeight(unvell.ReoGrid.Worksheet sheet, int col, int count, ushort width)
        {
            sheet.SetColumnsWidth(col, count, width);
        }

        public static void gcze(unvell.ReoGrid.Worksheet sheet, int col, int count, ushort width)
        {
            sheet.SetColumnsWidth(col, count, width);
        }
    }
}
