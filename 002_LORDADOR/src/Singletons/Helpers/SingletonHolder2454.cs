namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<string> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2454
    {
        public static string itgn(System.Collections.Generic.List<string> list, int index)
        {
            return list[index];
        }
    }
}
