namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward&gt;.Add(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06710
    {
        public static void hdzn(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list, LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward item)
        {
            list.Add(item);
        }
    }
}
