namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewTextBoxColumn.SortMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0093
    {
        public static void SetSortMode(System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn, System.Windows.Forms.DataGridViewColumnSortMode newValue)
        {
            dataGridViewTextBoxColumn.SortMode = newValue;
        }

        public static void jbex(System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn, System.Windows.Forms.DataGridViewColumnSortMode newValue)
        {
            dataGridViewTextBoxColumn.SortMode = newValue;
        }
    }
}
