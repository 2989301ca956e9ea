namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebTreeGridView.WebTreeGridNode.Expand(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder13913
    {
        public static bool ExpandNode(WebControlCS.WebTreeGridView.WebTreeGridNode node)
        {
            return node.Expand();
        }
    }
}
