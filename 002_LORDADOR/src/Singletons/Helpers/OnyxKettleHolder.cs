namespace Singletons
{
    /// <summary>The RTF node at an index of a list.</summary>
    public static class OnyxKettleHolder
    {
        public static Net.Sgoliver.NRtfTree.Core.RtfTreeNode hfsv(System.Collections.Generic.List<Net.Sgoliver.NRtfTree.Core.RtfTreeNode> nodes, int index)
        {
            return nodes[index];
        }
    }
}
