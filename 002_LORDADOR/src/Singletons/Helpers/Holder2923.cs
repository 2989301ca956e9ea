namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.Width (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2923
    {
        public static void Apply(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void ApplyColumnSetting(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void Configure(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void SetColumnVisible(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void SetColumnWidth(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void SetDisplayIndex(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void SetWidth(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }

        public static void gniu(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, int newValue)
        {
            dataGridViewColumn.Width = newValue;
        }
    }
}
