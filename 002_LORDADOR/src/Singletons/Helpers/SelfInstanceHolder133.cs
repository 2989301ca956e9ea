namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.AutoSizeMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder133
    {
        public static void SetAutoSizeMode(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, System.Windows.Forms.DataGridViewAutoSizeColumnMode newValue)
        {
            dataGridViewColumn.AutoSizeMode = newValue;
        }

        public static void jlnv(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, System.Windows.Forms.DataGridViewAutoSizeColumnMode newValue)
        {
            dataGridViewColumn.AutoSizeMode = newValue;
        }
    }
}
