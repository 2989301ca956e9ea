namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.DataGridViewColumnCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4212
    {
        public static System.Windows.Forms.DataGridViewColumn GetColumn(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, string columnName)
        {
            return dataGridViewColumnCollection[columnName];
        }

        public static System.Windows.Forms.DataGridViewColumn glye(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, string columnName)
        {
            return dataGridViewColumnCollection[columnName];
        }
    }
}
