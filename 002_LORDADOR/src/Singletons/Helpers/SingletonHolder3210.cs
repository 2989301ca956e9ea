namespace Singletons
{
    /// <summary>
    /// Calls sets WebControlCS.WebDataGridView.WebDataGridView.SelectionMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3210
    {
        public static void SetSelectionMode(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, System.Windows.Forms.DataGridViewSelectionMode newValue)
        {
            webDataGridView.SelectionMode = newValue;
        }

        public static void hjax(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, System.Windows.Forms.DataGridViewSelectionMode newValue)
        {
            webDataGridView.SelectionMode = newValue;
        }
    }
}
