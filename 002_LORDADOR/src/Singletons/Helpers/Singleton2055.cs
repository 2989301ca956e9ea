namespace Singletons
{
    /// <summary>
    /// Calls sets WebControlCS.WebDataGridView.WebDataGridView.RowHeadersWidthSizeMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2055
    {
        public static void SetRowHeadersWidthSizeMode(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode newValue)
        {
            webDataGridView.RowHeadersWidthSizeMode = newValue;
        }

        public static void gdqu(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode newValue)
        {
            webDataGridView.RowHeadersWidthSizeMode = newValue;
        }
    }
}
