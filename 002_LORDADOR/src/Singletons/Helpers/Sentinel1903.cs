namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.AllowUserToDeleteRows (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1903
    {
        public static void SetAllowDelete(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void SetValue(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void hifh(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToDeleteRows = newValue;
        }
    }
}
