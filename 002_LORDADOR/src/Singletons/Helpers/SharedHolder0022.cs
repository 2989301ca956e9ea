namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewBand.DefaultCellStyle (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0022
    {
        public static System.Windows.Forms.DataGridViewCellStyle GetDefaultCellStyle(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.DefaultCellStyle;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetDefaultStyle(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.DefaultCellStyle;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetRowStyle(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.DefaultCellStyle;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetStyle(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.DefaultCellStyle;
        }

        public static System.Windows.Forms.DataGridViewCellStyle Invoke(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.DefaultCellStyle;
        }

        public static System.Windows.Forms.DataGridViewCellStyle hgit(System.Windows.Forms.DataGridViewBand dataGridViewBand)
        {
            return dataGridViewBand.DefaultCellStyle;
        }
    }
}
