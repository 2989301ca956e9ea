namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.SortMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1243
    {
        public static void gqdz(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, System.Windows.Forms.DataGridViewColumnSortMode newValue)
        {
            dataGridViewColumn.SortMode = newValue;
        }
    }
}
