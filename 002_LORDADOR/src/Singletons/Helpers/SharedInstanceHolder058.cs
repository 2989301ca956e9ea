namespace Singletons
{
    /// <summary>
    /// Reads WebControlCS.WebTreeGridView.WebTreeGridNode.Nodes, the node's children; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder058
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNodeCollection GetChildNodes(WebControlCS.WebTreeGridView.WebTreeGridNode node)
        {
            return node.Nodes;
        }
    }
}
