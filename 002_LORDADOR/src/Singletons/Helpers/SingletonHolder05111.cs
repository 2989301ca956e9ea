namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowCollection.Insert(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05111
    {
        public static void Insert(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int rowIndex, int count)
        {
            dataGridViewRowCollection.Insert(rowIndex, count);
        }

        public static void hkjj(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int rowIndex, int count)
        {
            dataGridViewRowCollection.Insert(rowIndex, count);
        }
    }
}
