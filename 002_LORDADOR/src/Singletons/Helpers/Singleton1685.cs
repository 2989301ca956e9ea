namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.ColumnHeadersHeight; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1685
    {
        public static void SetColumnHeadersHeight(System.Windows.Forms.DataGridView webDataGridView, int newValue)
        {
            webDataGridView.ColumnHeadersHeight = newValue;
        }

        public static void gdnq(System.Windows.Forms.DataGridView webDataGridView, int newValue)
        {
            webDataGridView.ColumnHeadersHeight = newValue;
        }
    }
}
