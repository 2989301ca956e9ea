namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.DataGridView.AllowUserToResizeColumns: the designer code sets a grid's
    /// properties in name order, and this flag stands after AllowUserToDeleteRows (and the column order
    /// flag) and before AllowUserToResizeRows / ColumnHeaders...; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class Holder3073
    {
        public static void SetFlag(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.AllowUserToResizeColumns = value;
        }

        public static void gnka(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.AllowUserToResizeColumns = value;
        }
    }
}
