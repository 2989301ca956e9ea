namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.AllowUserToAddRows (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22713
    {
        public static void SetAllowAdd(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToAddRows = newValue;
        }

        public static void SetAllowUserToAddRows(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToAddRows = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToAddRows = newValue;
        }

        public static void hjqh(System.Windows.Forms.DataGridView dataGridView, bool newValue)
        {
            dataGridView.AllowUserToAddRows = newValue;
        }
    }
}
