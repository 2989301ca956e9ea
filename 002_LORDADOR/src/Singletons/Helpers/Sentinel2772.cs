namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward&gt;.Remove(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2772
    {
        public static bool gpiz(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list, LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward item)
        {
            return list.Remove(item);
        }
    }
}
