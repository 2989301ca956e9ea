namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.TextPair>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14210
    {
        public static int hbsn(System.Collections.Generic.List<Singletons.TextPair> list)
        {
            return list.Capacity;
        }
    }
}
