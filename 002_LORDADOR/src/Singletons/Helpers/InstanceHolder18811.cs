namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<int>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18811
    {
        public static int Count(System.Collections.Generic.List<int> list)
        {
            return list.Count;
        }

        public static int CountOf(System.Collections.Generic.List<int> list)
        {
            return list.Count;
        }

        public static int gjzc(System.Collections.Generic.List<int> list)
        {
            return list.Count;
        }
    }
}
