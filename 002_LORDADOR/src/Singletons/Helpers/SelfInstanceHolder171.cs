namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL&gt; (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder171
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL jlqv(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> list, int index)
        {
            return list[index];
        }
    }
}
