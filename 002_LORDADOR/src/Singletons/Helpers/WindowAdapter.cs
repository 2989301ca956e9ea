namespace Singletons
{
    /// <summary>
    /// Scrolls a sheet to a cell (unvell.ReoGrid.Worksheet.ScrollToCell), as a search does after selecting the row it found; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WindowAdapter
    {
        public static void ScrollToRow(unvell.ReoGrid.Worksheet sheet, int row, int col)
        {
            sheet.ScrollToCell(row, col);
        }

        public static void Select(unvell.ReoGrid.Worksheet sheet, int row, int col)
        {
            sheet.ScrollToCell(row, col);
        }

        public static void guqo(unvell.ReoGrid.Worksheet sheet, int row, int col)
        {
            sheet.ScrollToCell(row, col);
        }
    }
}
