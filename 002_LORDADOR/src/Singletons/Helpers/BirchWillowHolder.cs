namespace Singletons
{
    /// <summary>
    /// Sets WebControlCS.WebTreeGridView.WebTreeGridView.ShowLines: the designer code of the tree grid sets this flag between ShowCellToolTips and Size, where a tree grid's ShowLines stands; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BirchWillowHolder
    {
        public static void SetValue(WebControlCS.WebTreeGridView.WebTreeGridView grid, bool value)
        {
            grid.ShowLines = value;
        }
    }
}
