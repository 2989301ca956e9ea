namespace Singletons
{
    /// <summary>
    /// Clears a grid's selection (System.Windows.Forms.DataGridView.ClearSelection) before a search marks the row it finds; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2854
    {
        public static void gqqx(System.Windows.Forms.DataGridView grid)
        {
            grid.ClearSelection();
        }
    }
}
