namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<int>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35812
    {
        public static int gxgc(System.Collections.Generic.List<int> list)
        {
            return list.Count;
        }
    }
}
