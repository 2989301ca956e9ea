namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02114
    {
        public static int Count(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection)
        {
            return dataGridViewRowCollection.Count;
        }

        public static int GetCount(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection)
        {
            return dataGridViewRowCollection.Count;
        }

        public static int Invoke(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection)
        {
            return dataGridViewRowCollection.Count;
        }

        public static int haoa(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection)
        {
            return dataGridViewRowCollection.Count;
        }
    }
}
