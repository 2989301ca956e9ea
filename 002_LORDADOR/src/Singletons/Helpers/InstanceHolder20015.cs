namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebTreeGridView.WebTreeGridNodeCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder20015
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNode AddNode(WebControlCS.WebTreeGridView.WebTreeGridNodeCollection nodes, string text)
        {
            return nodes.Add(text);
        }
    }
}
