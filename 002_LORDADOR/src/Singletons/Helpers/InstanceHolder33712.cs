namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33712
    {
        public static void Attach(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Value = newValue;
        }

        public static void Invoke(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Value = newValue;
        }

        public static void SetCellState(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Value = newValue;
        }

        public static void SetCellText(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Value = newValue;
        }

        public static void SetCellToolTip(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Value = newValue;
        }

        public static void gxei(System.Windows.Forms.DataGridViewCell dataGridViewCell, object newValue)
        {
            dataGridViewCell.Value = newValue;
        }
    }
}
