namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.FormattedValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2803
    {
        public static object AsSummary(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object FormattedValue(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object GetCellData(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object GetCellState(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object GetCellText(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object GetCellToolTip(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object GetData(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object GetTag(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object ReadTag(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }

        public static object himp(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.FormattedValue;
        }
    }
}
