namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.GridColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2512
    {
        public static void SetGridColor(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Drawing.Color newValue)
        {
            webtelDataGridView.GridColor = newValue;
        }

        public static void gfbq(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Drawing.Color newValue)
        {
            webtelDataGridView.GridColor = newValue;
        }
    }
}
