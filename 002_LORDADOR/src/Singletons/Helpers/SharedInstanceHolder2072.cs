namespace Singletons
{
    /// <summary>The text of an RTF node (RtfTreeNode.Text).</summary>
    public static class SharedInstanceHolder2072
    {
        public static string gexw(Net.Sgoliver.NRtfTree.Core.RtfTreeNode node)
        {
            return node.Text;
        }
    }
}
