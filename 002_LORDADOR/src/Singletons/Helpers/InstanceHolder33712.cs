namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Tag (write): the record or key that a grid row keeps in a cell beside the
    /// Value it shows (Sentinel2803 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33712
    {
        public static void Attach(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Tag = newValue;
        }

        public static void Invoke(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Tag = newValue;
        }

        public static void SetCellState(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Tag = newValue;
        }

        public static void SetCellText(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Tag = newValue;
        }

        public static void SetCellToolTip(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Tag = newValue;
        }

        public static void gxei(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Tag = newValue;
        }
    }
}
