namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Style (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag097
    {
        public static System.Windows.Forms.DataGridViewCellStyle GetStyle(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle gyzg(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }
    }
}
