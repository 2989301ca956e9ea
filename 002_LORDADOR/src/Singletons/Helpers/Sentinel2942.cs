namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CellMouseClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2942
    {
        public static void gpkh(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellMouseEventHandler handler)
        {
            dataGridView.CellMouseClick += handler;
        }

        public static void AddHandler(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellMouseEventHandler handler)
        {
            dataGridView.CellMouseClick += handler;
        }
    }
}
