namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RefreshEdit(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0539
    {
        public static bool Refresh(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.RefreshEdit();
        }

        public static bool RefreshGrid(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.RefreshEdit();
        }
    }
}
