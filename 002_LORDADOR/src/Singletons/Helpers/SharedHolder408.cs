namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.Rows (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder408
    {
        public static System.Windows.Forms.DataGridViewRowCollection GetDataSource(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Rows;
        }

        public static System.Windows.Forms.DataGridViewRowCollection GetRows(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Rows;
        }

        public static System.Windows.Forms.DataGridViewRowCollection Invoke(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Rows;
        }

        public static System.Windows.Forms.DataGridViewRowCollection Rows(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Rows;
        }

        public static System.Windows.Forms.DataGridViewRowCollection ioay(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.Rows;
        }
    }
}
