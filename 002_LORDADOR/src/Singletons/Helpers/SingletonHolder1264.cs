namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.ReadOnly (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1264
    {
        public static void SetColumnState(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }

        public static void SetReadOnly(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }

        public static void SetRowFlag(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }

        public static void SetRowReadOnly(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }

        public static void SetRowState(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }

        public static void jfvv(System.Windows.Forms.DataGridViewBand dataGridViewBand, bool newValue)
        {
            dataGridViewBand.ReadOnly = newValue;
        }
    }
}
