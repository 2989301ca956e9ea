namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowCollection.RemoveAt(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2753
    {
        public static void RemoveAt(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            dataGridViewRowCollection.RemoveAt(index);
        }

        public static void glmo(System.Windows.Forms.DataGridViewRowCollection dataGridViewRowCollection, int index)
        {
            dataGridViewRowCollection.RemoveAt(index);
        }
    }
}
