namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PendingJsons>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag169
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.PendingJsons> list)
        {
            return list.Count;
        }

        public static int gzey(System.Collections.Generic.List<LORDADOR.PendingJsons> list)
        {
            return list.Count;
        }
    }
}
