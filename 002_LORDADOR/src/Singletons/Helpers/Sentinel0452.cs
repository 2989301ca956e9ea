namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.DataGridViewColumnCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0452
    {
        public static System.Windows.Forms.DataGridViewColumn Column(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, int index)
        {
            return dataGridViewColumnCollection[index];
        }

        public static System.Windows.Forms.DataGridViewColumn ColumnAt(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, int index)
        {
            return dataGridViewColumnCollection[index];
        }

        public static System.Windows.Forms.DataGridViewColumn GetColumn(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, int index)
        {
            return dataGridViewColumnCollection[index];
        }

        public static System.Windows.Forms.DataGridViewColumn hhub(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, int index)
        {
            return dataGridViewColumnCollection[index];
        }
    }
}
