namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.SheetTabNewButtonVisible: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19816
    {
        public static void hbbx(unvell.ReoGrid.ReoGridControl grid, bool value)
        {
            grid.SheetTabNewButtonVisible = value;
        }

        public static void SetFlag(unvell.ReoGrid.ReoGridControl grid, bool value)
        {
            grid.SheetTabNewButtonVisible = value;
        }
    }
}
