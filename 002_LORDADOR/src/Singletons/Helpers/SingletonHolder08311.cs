namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ReadOnly (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08311
    {
        public static void SetGridState(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }

        public static void SetOption(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }

        public static void hklv(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.ReadOnly = newValue;
        }
    }
}
