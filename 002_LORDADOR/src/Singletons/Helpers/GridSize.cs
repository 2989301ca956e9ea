namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RowCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GridSize
    {
        public static int GetRowCount(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.RowCount;
        }

        public static int RowCount(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.RowCount;
        }

        public static int gvto(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.RowCount;
        }
    }
}
