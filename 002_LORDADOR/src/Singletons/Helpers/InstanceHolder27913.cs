namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.SheetTabWidth: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27913
    {
        public static void gygi(unvell.ReoGrid.ReoGridControl grid, int value)
        {
            grid.SheetTabWidth = value;
        }

        public static void SetNumber(unvell.ReoGrid.ReoGridControl grid, int value)
        {
            grid.SheetTabWidth = value;
        }
    }
}
