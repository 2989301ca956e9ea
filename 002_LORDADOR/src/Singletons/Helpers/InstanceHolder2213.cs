namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumn.DisplayIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2213
    {
        public static int GetColumnIndex(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.DisplayIndex;
        }

        public static int iqwy(System.Windows.Forms.DataGridViewColumn dataGridViewColumn)
        {
            return dataGridViewColumn.DisplayIndex;
        }
    }
}
