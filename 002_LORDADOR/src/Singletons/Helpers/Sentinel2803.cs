namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Tag (read): the record or key that InstanceHolder33712 keeps in a cell
    /// beside the Value it shows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2803
    {
        public static object AsSummary(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object FormattedValue(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object GetCellData(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object GetCellState(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object GetCellText(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object GetCellToolTip(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object GetData(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object GetTag(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object ReadTag(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }

        public static object himp(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Tag;
        }
    }
}
