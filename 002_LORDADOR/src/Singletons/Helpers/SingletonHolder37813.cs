namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<System.Tuple<string, string>> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37813
    {
        public static System.Tuple<string, string> GetAt(System.Collections.Generic.List<System.Tuple<string, string>> list, int index)
        {
            return list[index];
        }
    }
}
