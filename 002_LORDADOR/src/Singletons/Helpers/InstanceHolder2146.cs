namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<System.Tuple<int, string, string>> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2146
    {
        public static System.Tuple<int, string, string> GetAt(System.Collections.Generic.List<System.Tuple<int, string, string>> list, int index)
        {
            return list[index];
        }
    }
}
