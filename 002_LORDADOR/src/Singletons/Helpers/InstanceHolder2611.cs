namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Total (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2611
    {
        public static decimal gxmu(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Total;
        }

        public static decimal GetAmount(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Total;
        }
    }
}
