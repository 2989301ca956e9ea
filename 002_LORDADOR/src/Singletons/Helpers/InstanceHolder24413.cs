namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.RowIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24413
    {
        public static int GetRowIndex(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.RowIndex;
        }
    }
}
