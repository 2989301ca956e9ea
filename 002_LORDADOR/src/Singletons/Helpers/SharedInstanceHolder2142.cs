namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.ColumnHeadersDefaultCellStyle (write; the designer sets it between the header style's colours and ColumnHeadersHeightSizeMode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2142
    {
        public static void geym(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.ColumnHeadersDefaultCellStyle = newValue;
        }
    }
}
