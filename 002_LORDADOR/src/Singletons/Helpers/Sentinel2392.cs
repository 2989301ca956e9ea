namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.DataGridViewRowCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2392
    {
        public static System.Windows.Forms.DataGridViewRow Compute(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow GetAt(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow GetItem(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow GetRow(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow GetRowAt(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow Invoke(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow Row(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }

        public static System.Windows.Forms.DataGridViewRow gpfz(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            return dataGridViewRowCollection[index];
        }
    }
}
