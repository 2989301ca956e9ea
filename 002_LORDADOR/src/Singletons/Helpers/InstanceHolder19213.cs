namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellMouseEventArgs.RowIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19213
    {
        public static int gxzo(System.Windows.Forms.DataGridViewCellMouseEventArgs dataGridViewCellMouseEventArgs)
        {
            return dataGridViewCellMouseEventArgs.RowIndex;
        }
    }
}
