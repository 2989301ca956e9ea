namespace Singletons
{
    /// <summary>
    /// Reads WebControlCS.WebTreeGridView.WebTreeGridNodeCollection.Count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder15213
    {
        public static int CountOf(WebControlCS.WebTreeGridView.WebTreeGridNodeCollection nodes)
        {
            return nodes.Count;
        }
    }
}
