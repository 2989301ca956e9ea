namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.Columns (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30518
    {
        public static System.Windows.Forms.DataGridViewColumnCollection Columns(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Columns;
        }

        public static System.Windows.Forms.DataGridViewColumnCollection GetColumns(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Columns;
        }

        public static System.Windows.Forms.DataGridViewColumnCollection gvbc(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Columns;
        }
    }
}
