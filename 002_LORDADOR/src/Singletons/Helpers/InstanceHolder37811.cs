namespace Singletons
{
    /// <summary>The root node of an RTF document (RtfTree.RootNode).</summary>
    public static class InstanceHolder37811
    {
        public static Net.Sgoliver.NRtfTree.Core.RtfTreeNode gkoe(Net.Sgoliver.NRtfTree.Core.RtfTree tree)
        {
            return tree.RootNode;
        }
    }
}
