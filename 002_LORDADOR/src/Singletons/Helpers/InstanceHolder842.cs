namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.AutoGenerateColumns (write; set before the grid gets its DataSource); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder842
    {
        public static void gjrc(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AutoGenerateColumns = newValue;
        }
    }
}
