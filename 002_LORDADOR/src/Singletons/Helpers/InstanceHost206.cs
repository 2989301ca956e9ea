namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward.Data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost206
    {
        public static void SetSummary(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward result, LORDADOR.selvinex.GSTR1SummaryOutward summary)
        {
            result.Data = summary;
        }
    }
}
