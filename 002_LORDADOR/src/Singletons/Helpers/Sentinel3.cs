namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.BackgroundColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3
    {
        public static void SetBackgroundColor(System.Windows.Forms.DataGridView webtelDataGridView, System.Drawing.Color newValue)
        {
            webtelDataGridView.BackgroundColor = newValue;
        }

        public static void iwnz(System.Windows.Forms.DataGridView webtelDataGridView, System.Drawing.Color newValue)
        {
            webtelDataGridView.BackgroundColor = newValue;
        }
    }
}
