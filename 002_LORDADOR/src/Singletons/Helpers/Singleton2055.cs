namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.RowHeadersWidthSizeMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2055
    {
        public static void SetRowHeadersWidthSizeMode(System.Windows.Forms.DataGridView webtelDataGridView, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode newValue)
        {
            webtelDataGridView.RowHeadersWidthSizeMode = newValue;
        }

        public static void gdqu(System.Windows.Forms.DataGridView webtelDataGridView, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode newValue)
        {
            webtelDataGridView.RowHeadersWidthSizeMode = newValue;
        }
    }
}
