namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.SheetTabContextMenuStrip: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40310
    {
        public static void hcmt(unvell.ReoGrid.ReoGridControl grid, System.Windows.Forms.ContextMenuStrip value)
        {
            grid.SheetTabContextMenuStrip = value;
        }

        public static void SetValue(unvell.ReoGrid.ReoGridControl grid, System.Windows.Forms.ContextMenuStrip value)
        {
            grid.SheetTabContextMenuStrip = value;
        }
    }
}
