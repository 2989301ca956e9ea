namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.AllowUserToDeleteRows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2837
    {
        public static void Set(System.Windows.Forms.DataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void SetAllowUserToDeleteRows(System.Windows.Forms.DataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void SetFlag(System.Windows.Forms.DataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void gcpq(System.Windows.Forms.DataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }
    }
}
