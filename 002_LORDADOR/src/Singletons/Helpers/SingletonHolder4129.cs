namespace Singletons
{
    /// <summary>
    /// Reads WebControlCS.WebTreeGridView.WebTreeGridView.CurrentNode, the node the grid is on; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder4129
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNode GetRootNode(WebControlCS.WebTreeGridView.WebTreeGridView tree)
        {
            return tree.CurrentNode;
        }
    }
}
