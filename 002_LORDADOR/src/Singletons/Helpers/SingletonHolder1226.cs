namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewColumnCollection.AddRange(System.Windows.Forms.DataGridViewColumn[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1226
    {
        public static void AddRange(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, System.Windows.Forms.DataGridViewColumn[] dataGridViewColumns)
        {
            dataGridViewColumnCollection.AddRange(dataGridViewColumns);
        }

        public static void gccw(System.Windows.Forms.DataGridViewColumnCollection dataGridViewColumnCollection, System.Windows.Forms.DataGridViewColumn[] dataGridViewColumns)
        {
            dataGridViewColumnCollection.AddRange(dataGridViewColumns);
        }
    }
}
