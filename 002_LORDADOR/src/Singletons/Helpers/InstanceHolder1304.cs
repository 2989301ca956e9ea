namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.DataGridViewCellCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1304
    {
        public static System.Windows.Forms.DataGridViewCell Cell(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, string columnName)
        {
            return dataGridViewCellCollection[columnName];
        }

        public static System.Windows.Forms.DataGridViewCell GetCell(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, string columnName)
        {
            return dataGridViewCellCollection[columnName];
        }

        public static System.Windows.Forms.DataGridViewCell GetCellByName(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, string columnName)
        {
            return dataGridViewCellCollection[columnName];
        }

        public static System.Windows.Forms.DataGridViewCell GetNamedCell(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, string columnName)
        {
            return dataGridViewCellCollection[columnName];
        }

        public static System.Windows.Forms.DataGridViewCell Invoke(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, string columnName)
        {
            return dataGridViewCellCollection[columnName];
        }

        public static System.Windows.Forms.DataGridViewCell iufg(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, string columnName)
        {
            return dataGridViewCellCollection[columnName];
        }
    }
}
