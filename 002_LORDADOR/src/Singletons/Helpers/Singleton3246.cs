namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.DataGridViewCellCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3246
    {
        public static System.Windows.Forms.DataGridViewCell Cell(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell GetCell(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell GetCellAt(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell GetColumn(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell GetItem(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell Invoke(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell ToAmount(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }

        public static System.Windows.Forms.DataGridViewCell hdnj(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index)
        {
            return dataGridViewCellCollection[index];
        }
    }
}
