namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RowsDefaultCellStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1597
    {
        public static void SetRowsStyle(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.RowsDefaultCellStyle = newValue;
        }

        public static void gcga(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.RowsDefaultCellStyle = newValue;
        }
    }
}
