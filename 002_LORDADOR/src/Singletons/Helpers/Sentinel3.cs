namespace Singletons
{
    /// <summary>
    /// Calls sets WebtelDataGrid.WebtelDataGridView.BackgroundColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3
    {
        public static void SetBackgroundColor(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Drawing.Color newValue)
        {
            webtelDataGridView.BackgroundColor = newValue;
        }

        public static void iwnz(WebtelDataGrid.WebtelDataGridView webtelDataGridView, System.Drawing.Color newValue)
        {
            webtelDataGridView.BackgroundColor = newValue;
        }
    }
}
