namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.RowHeadersWidthSizeMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2055
    {
        public static void SetRowHeadersWidthSizeMode(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode newValue)
        {
            webtelDataGridView.RowHeadersWidthSizeMode = newValue;
        }

        public static void gdqu(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode newValue)
        {
            webtelDataGridView.RowHeadersWidthSizeMode = newValue;
        }
    }
}
