namespace Singletons
{
    /// <summary>
    /// Calls sets WebControlCS.WebDataGridView.WebDataGridView.ScrollBars; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3114
    {
        public static void SetScrollBars(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, System.Windows.Forms.ScrollBars newValue)
        {
            webDataGridView.ScrollBars = newValue;
        }

        public static void ivsz(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, System.Windows.Forms.ScrollBars newValue)
        {
            webDataGridView.ScrollBars = newValue;
        }
    }
}
