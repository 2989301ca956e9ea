namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.ScrollBars; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3114
    {
        public static void SetScrollBars(System.Windows.Forms.DataGridView webDataGridView, System.Windows.Forms.ScrollBars newValue)
        {
            webDataGridView.ScrollBars = newValue;
        }

        public static void ivsz(System.Windows.Forms.DataGridView webDataGridView, System.Windows.Forms.ScrollBars newValue)
        {
            webDataGridView.ScrollBars = newValue;
        }
    }
}
