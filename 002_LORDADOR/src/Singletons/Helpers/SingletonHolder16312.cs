namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CellClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16312
    {
        public static void hehh(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellEventHandler handler)
        {
            dataGridView.CellClick += handler;
        }
    }
}
