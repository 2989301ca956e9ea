namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List&lt;T&gt; (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4162
    {
        public static T GetAt<T>(System.Collections.Generic.List<T> list, int index)
        {
            return list[index];
        }
    }
}
