namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCellEventArgs.RowIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2446
    {
        public static int GetRowIndex(System.Windows.Forms.DataGridViewCellEventArgs dataGridViewCellEventArgs)
        {
            return dataGridViewCellEventArgs.RowIndex;
        }

        public static int jaqp(System.Windows.Forms.DataGridViewCellEventArgs dataGridViewCellEventArgs)
        {
            return dataGridViewCellEventArgs.RowIndex;
        }
    }
}
