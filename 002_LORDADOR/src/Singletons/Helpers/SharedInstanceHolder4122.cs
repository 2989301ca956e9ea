namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridView.CellBorderStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4122
    {
        public static void gfoe(System.Windows.Forms.DataGridView dataGridView, System.Windows.Forms.DataGridViewCellBorderStyle newValue)
        {
            dataGridView.CellBorderStyle = newValue;
        }
    }
}
