namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.SheetTabVisible: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag326
    {
        public static void gzrc(unvell.ReoGrid.ReoGridControl grid, bool value)
        {
            grid.SheetTabVisible = value;
        }

        public static void SetFlag(unvell.ReoGrid.ReoGridControl grid, bool value)
        {
            grid.SheetTabVisible = value;
        }
    }
}
