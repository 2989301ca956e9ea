namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.Sort(System.Windows.Forms.DataGridViewColumn, System.ComponentModel.ListSortDirection); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder220
    {
        public static void Sort(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewColumn dataGridViewColumn, System.ComponentModel.ListSortDirection direction)
        {
            dataGridView.Sort(dataGridViewColumn, direction);
        }

        public static void imvy(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewColumn dataGridViewColumn, System.ComponentModel.ListSortDirection direction)
        {
            dataGridView.Sort(dataGridViewColumn, direction);
        }
    }
}
