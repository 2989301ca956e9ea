namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CellFormatting (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2712
    {
        public static void ichf(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellFormattingEventHandler handler)
        {
            dataGridView.CellFormatting += handler;
        }
    }
}
