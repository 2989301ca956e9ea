namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.DataGridView.ShowCellToolTips: the designer code sets a grid's properties in name order, and this flag stands between SelectionMode and Size, where the plain designer files set ShowCellToolTips (three of them; ShowCellErrors and ShowRowErrors once each); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0322
    {
        public static void Apply(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.ShowCellToolTips = value;
        }

        public static void hhsz(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.ShowCellToolTips = value;
        }

        public static void Set(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.ShowCellToolTips = value;
        }

        public static void SetValue(System.Windows.Forms.DataGridView grid, bool value)
        {
            grid.ShowCellToolTips = value;
        }
    }
}
