namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.SelectedRows (read): the certificate grid and the 3B-vs-1 tree grid read
    /// the first selected row from it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder090
    {
        public static System.Windows.Forms.DataGridViewSelectedRowCollection idah(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.SelectedRows;
        }
    }
}
