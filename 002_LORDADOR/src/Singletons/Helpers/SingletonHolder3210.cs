namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridView.SelectionMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3210
    {
        public static void SetSelectionMode(System.Windows.Forms.DataGridView webDataGridView, System.Windows.Forms.DataGridViewSelectionMode newValue)
        {
            webDataGridView.SelectionMode = newValue;
        }

        public static void hjax(System.Windows.Forms.DataGridView webDataGridView, System.Windows.Forms.DataGridViewSelectionMode newValue)
        {
            webDataGridView.SelectionMode = newValue;
        }
    }
}
