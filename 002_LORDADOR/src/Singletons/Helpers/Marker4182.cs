namespace Singletons
{
    /// <summary>
    /// Calls reads System.Windows.Forms.DataGridView.IsCurrentCellDirty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4182
    {
        public static bool IsCurrentCellDirty(System.Windows.Forms.DataGridView webDataGridView)
        {
            return webDataGridView.IsCurrentCellDirty;
        }

        public static bool glxy(System.Windows.Forms.DataGridView webDataGridView)
        {
            return webDataGridView.IsCurrentCellDirty;
        }
    }
}
