namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.DefaultCellStyle (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder069
    {
        public static System.Windows.Forms.DataGridViewCellStyle GetDefaultCellStyle(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.DefaultCellStyle;
        }

        public static System.Windows.Forms.DataGridViewCellStyle imjp(System.Windows.Forms.DataGridView dataGridView)
        {
            return dataGridView.DefaultCellStyle;
        }
    }
}
