namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CurrentRow (read): the certificate grids read the current row's index
    /// and cells from it and remove it from the rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder041
    {
        public static System.Windows.Forms.DataGridViewRow icwh(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.CurrentRow;
        }
    }
}
