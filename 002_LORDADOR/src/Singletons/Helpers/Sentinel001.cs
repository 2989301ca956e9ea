namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<long>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel001
    {
        public static int Count(System.Collections.Generic.List<long> list)
        {
            return list.Count;
        }

        public static int Invoke(System.Collections.Generic.List<long> list)
        {
            return list.Count;
        }

        public static int goms(System.Collections.Generic.List<long> list)
        {
            return list.Count;
        }
    }
}
