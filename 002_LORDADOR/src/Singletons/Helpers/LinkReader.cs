namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ColumnHeadersDefaultCellStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkReader
    {
        public static void SetHeaderStyle(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.ColumnHeadersDefaultCellStyle = newValue;
        }

        public static void gtqq(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.ColumnHeadersDefaultCellStyle = newValue;
        }
    }
}
