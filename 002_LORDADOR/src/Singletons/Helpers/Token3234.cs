namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward&gt; (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3234
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward GetItem(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward gqtx(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list, int index)
        {
            return list[index];
        }
    }
}
