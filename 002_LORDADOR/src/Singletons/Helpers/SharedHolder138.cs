namespace Singletons
{
    /// <summary>The enumerator of a collection of RTF nodes.</summary>
    public static class SharedHolder138
    {
        public static System.Collections.IEnumerator imph(Net.Sgoliver.NRtfTree.Core.RtfNodeCollection nodes)
        {
            return nodes.GetEnumerator();
        }
    }
}
