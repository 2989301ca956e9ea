namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.ColumnIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0662
    {
        public static int GetColumnIndex(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.ColumnIndex;
        }

        public static int gpzf(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.ColumnIndex;
        }
    }
}
