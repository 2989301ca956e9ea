namespace Singletons
{
    /// <summary>
    /// Makes a cell the grid's current cell (System.Windows.Forms.DataGridView.CurrentCell), as a search or a click focuses it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3292
    {
        public static void FocusCell(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCell cell)
        {
            grid.CurrentCell = cell;
        }

        public static void gpmz(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCell cell)
        {
            grid.CurrentCell = cell;
        }
    }
}
