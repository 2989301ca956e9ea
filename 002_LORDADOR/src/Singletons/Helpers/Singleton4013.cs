namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List&lt;LORDADOR.selvinex.GstnResultGstr2aB2bList&gt; (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4013
    {
        public static LORDADOR.selvinex.GstnResultGstr2aB2bList GetItem(System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList> list, int index)
        {
            return list[index];
        }
    }
}
