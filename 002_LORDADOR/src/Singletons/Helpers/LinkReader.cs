namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.DefaultCellStyle (write); every member below is that one call under the name a caller uses.
    /// Every caller is a grid's layout that sets it right after the columns (and the three cleared values after them) and
    /// before Dock or GridColor, where the cells' default style stands; the comparison, annual 2A and GSTR-4 summary
    /// layouts set the column headers' style earlier through SharedInstanceHolder2142.
    /// </summary>
    public static class LinkReader
    {
        public static void SetHeaderStyle(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.DefaultCellStyle = newValue;
        }

        public static void gtqq(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellStyle newValue)
        {
            dataGridView.DefaultCellStyle = newValue;
        }
    }
}
