namespace Singletons
{
    /// <summary>
    /// Sets WebControlCS.WebTreeGridView.WebTreeGridView.ImageList: the designer code of the tree grid sets it to null after EditMode and before Location, where a tree grid's node images go; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder692
    {
        public static void SetValue(WebControlCS.WebTreeGridView.WebTreeGridView grid, System.Windows.Forms.ImageList value)
        {
            grid.ImageList = value;
        }
    }
}
