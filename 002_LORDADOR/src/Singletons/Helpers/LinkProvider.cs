namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CellContentClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkProvider
    {
        public static void AddCellContentClick(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellContentClick += handler;
        }

        public static void gtus(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellContentClick += handler;
        }
    }
}
