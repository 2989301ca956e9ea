namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.NotifyCurrentCellDirty(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder008
    {
        public static void ifxh(System.Windows.Forms.DataGridView dataGridView, bool dirty)
        {
            dataGridView.NotifyCurrentCellDirty(dirty);
        }
    }
}
