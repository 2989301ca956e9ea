namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<Singletons.TextPair> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1906
    {
        public static Singletons.TextPair hdcz(System.Collections.Generic.List<Singletons.TextPair> list, int index)
        {
            return list[index];
        }
    }
}
