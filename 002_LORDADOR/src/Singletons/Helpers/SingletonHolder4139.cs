namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4139
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list)
        {
            return list.Count;
        }

        public static int gtpi(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list)
        {
            return list.Count;
        }
    }
}
