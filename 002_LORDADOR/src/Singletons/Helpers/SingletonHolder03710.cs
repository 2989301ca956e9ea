namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.Script: the designer code sets a ReoGridControl's properties in name order; the plain designer files set, in this order, ColumnHeaderContextMenuStrip, LeadHeaderContextMenuStrip, RowHeaderContextMenuStrip, Script, SheetTabContextMenuStrip (null), SheetTabNewButtonVisible, SheetTabVisible, SheetTabWidth, ShowScrollEndSpacing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03710
    {
        public static void hdxf(unvell.ReoGrid.ReoGridControl grid, string value)
        {
            grid.Script = value;
        }

        public static void SetValue(unvell.ReoGrid.ReoGridControl grid, string value)
        {
            grid.Script = value;
        }
    }
}
