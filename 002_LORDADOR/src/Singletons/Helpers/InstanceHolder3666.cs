namespace Singletons
{
    /// <summary>Writes an RTF document to a file (RtfTree.SaveRtf).</summary>
    public static class InstanceHolder3666
    {
        public static void jbal(Net.Sgoliver.NRtfTree.Core.RtfTree tree, string path)
        {
            tree.SaveRtf(path);
        }
    }
}
