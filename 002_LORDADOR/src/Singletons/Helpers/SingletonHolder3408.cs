namespace Singletons
{
    /// <summary>The nodes below an RTF node with a control word (RtfTreeNode.SelectNodes).</summary>
    public static class SingletonHolder3408
    {
        public static Net.Sgoliver.NRtfTree.Core.RtfNodeCollection gjdq(Net.Sgoliver.NRtfTree.Core.RtfTreeNode node, string keyword)
        {
            return node.SelectNodes(keyword);
        }
    }
}
