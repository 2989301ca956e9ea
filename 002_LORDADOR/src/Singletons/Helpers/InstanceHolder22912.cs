namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.ShowScrollEndSpacing: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22912
    {
        public static void gwvm(unvell.ReoGrid.ReoGridControl grid, bool value)
        {
            grid.ShowScrollEndSpacing = value;
        }

        public static void SetFlag(unvell.ReoGrid.ReoGridControl grid, bool value)
        {
            grid.ShowScrollEndSpacing = value;
        }
    }
}
