namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.LeadHeaderContextMenuStrip: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1292
    {
        public static void hgst(unvell.ReoGrid.ReoGridControl grid, System.Windows.Forms.ContextMenuStrip value)
        {
            grid.LeadHeaderContextMenuStrip = value;
        }

        public static void SetValue(unvell.ReoGrid.ReoGridControl grid, System.Windows.Forms.ContextMenuStrip value)
        {
            grid.LeadHeaderContextMenuStrip = value;
        }
    }
}
