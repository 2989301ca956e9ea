namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.DataGridView.MultiSelect: in the designer's name order it stands between
    /// the grid's Location and its Name.
    /// </summary>
    public static class SharedInstanceHolder008
    {
        public static void ifxh(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.MultiSelect = value;
        }
    }
}
