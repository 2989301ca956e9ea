namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RowsAdded (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3044
    {
        public static void gqsj(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewRowsAddedEventHandler handler)
        {
            dataGridView.RowsAdded += handler;
        }
    }
}
