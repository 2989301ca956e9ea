namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewRowsAddedEventArgs.RowIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0453
    {
        public static int gkus(System.Windows.Forms.DataGridViewRowsAddedEventArgs dataGridViewRowsAddedEventArgs)
        {
            return dataGridViewRowsAddedEventArgs.RowIndex;
        }
    }
}
