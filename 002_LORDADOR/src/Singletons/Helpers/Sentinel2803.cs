namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Style (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2803
    {
        public static System.Windows.Forms.DataGridViewCellStyle AsSummary(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle FormattedValue(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetCellData(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetCellState(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetCellText(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetCellToolTip(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetData(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle GetTag(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle ReadTag(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }

        public static System.Windows.Forms.DataGridViewCellStyle himp(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Style;
        }
    }
}
