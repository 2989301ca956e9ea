namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowCollection.Add(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38713
    {
        public static int Add(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, object[] values)
        {
            return dataGridViewRowCollection.Add(values);
        }

        public static int AddRow(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, object[] values)
        {
            return dataGridViewRowCollection.Add(values);
        }

        public static int gyoy(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, object[] values)
        {
            return dataGridViewRowCollection.Add(values);
        }
    }
}
