namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Tuple<int, string, string>>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0859
    {
        public static int GetCount(System.Collections.Generic.List<System.Tuple<int, string, string>> list)
        {
            return list.Count;
        }

        public static int hbnv(System.Collections.Generic.List<System.Tuple<int, string, string>> list)
        {
            return list.Count;
        }
    }
}
