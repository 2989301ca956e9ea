namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ColumnCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FernJettyHolder
    {
        public static int GetColumnCount(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.ColumnCount;
        }

        public static int hfql(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.ColumnCount;
        }
    }
}
