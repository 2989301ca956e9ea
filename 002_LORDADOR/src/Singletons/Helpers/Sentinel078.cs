namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.Width (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel078
    {
        public static void Configure(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void SetWidth(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void gota(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }
    }
}
