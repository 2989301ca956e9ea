namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ReadOnly (write); every member below is that one call under the name a caller uses,
    /// but SetRowHeadersVisible, which writes RowHeadersVisible. Its one caller, FrmReturnSummaryNew's designer part, sets the grid's
    /// ReadOnly two lines before it (SingletonHolder08311) and its row headers' size mode just after.
    /// </summary>
    public static class Sentinel2983
    {
        public static void Set(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }

        public static void SetReadOnly(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }

        public static void SetRowHeadersVisible(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.RowHeadersVisible = newValue;
        }

        public static void hiod(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }
    }
}
