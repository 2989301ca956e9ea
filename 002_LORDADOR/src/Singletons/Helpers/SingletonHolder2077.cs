namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2077
    {
        public static System.Collections.Generic.List<LORDADOR.SummaryDetail> gcju(System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> list, int index)
        {
            return list[index];
        }
    }
}
