namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<long>.Add(long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag375
    {
        public static void Add(System.Collections.Generic.List<long> list, long item)
        {
            list.Add(item);
        }

        public static void Invoke(System.Collections.Generic.List<long> list, long item)
        {
            list.Add(item);
        }

        public static void gzuw(System.Collections.Generic.List<long> list, long item)
        {
            list.Add(item);
        }
    }
}
