namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.HeaderText (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35512
    {
        public static void SetColumnText(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.HeaderText = newValue;
        }

        public static void SetHeaderText(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.HeaderText = newValue;
        }

        public static void SetName(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.HeaderText = newValue;
        }

        public static void gxfw(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, string newValue)
        {
            dataGridViewColumn.HeaderText = newValue;
        }
    }
}
