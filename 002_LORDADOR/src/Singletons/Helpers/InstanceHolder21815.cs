namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.RowHeadersDefaultCellStyle (write); every member below is that one call under the name a caller uses.
    /// Every caller is a grid's layout that sets it after the grid's Name (and ReadOnly, where set) and just before the row headers'
    /// visibility and width mode, where the row headers' style stands; the same layouts set the cells' default style
    /// earlier through LinkReader.
    /// </summary>
    public static class InstanceHolder21815
    {
        public static void SetDefaultStyle(System.Windows.Forms.DataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.RowHeadersDefaultCellStyle = newValue;
        }

        public static void gsgb(System.Windows.Forms.DataGridView webtelDataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            webtelDataGridView.RowHeadersDefaultCellStyle = newValue;
        }
    }
}
