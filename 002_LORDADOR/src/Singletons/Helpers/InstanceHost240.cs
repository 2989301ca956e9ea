namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ColumnHeadersHeightSizeMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost240
    {
        public static void SetColumnHeadersHeightSizeMode(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode newValue)
        {
            dataGridView.ColumnHeadersHeightSizeMode = newValue;
        }

        public static void SetHeaderSizeMode(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode newValue)
        {
            dataGridView.ColumnHeadersHeightSizeMode = newValue;
        }

        public static void gbfg(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode newValue)
        {
            dataGridView.ColumnHeadersHeightSizeMode = newValue;
        }
    }
}
