namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebTreeGridView.WebTreeGridNodeCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder08911
    {
        public static void ClearNodes(WebControlCS.WebTreeGridView.WebTreeGridNodeCollection nodes)
        {
            nodes.Clear();
        }
    }
}
