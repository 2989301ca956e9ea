namespace Singletons
{
    /// <summary>
    /// Puts a sheet's focus on a cell (unvell.ReoGrid.Worksheet.FocusPos), as the yearly 2A and 4A views do with the
    /// row they come back to after a refill, before WindowAdapter scrolls the sheet to it; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder21323
    {
        public static void ScrollTo(unvell.ReoGrid.Worksheet sheet, int row, int col)
        {
            sheet.FocusPos = new unvell.ReoGrid.CellPosition(row, col);
        }

        public static void SetRowPosition(unvell.ReoGrid.Worksheet sheet, int row, int col)
        {
            sheet.FocusPos = new unvell.ReoGrid.CellPosition(row, col);
        }
    }
}
