namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<int>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40813
    {
        public static int gyqs(System.Collections.Generic.List<int> list)
        {
            return list.Count;
        }
    }
}
