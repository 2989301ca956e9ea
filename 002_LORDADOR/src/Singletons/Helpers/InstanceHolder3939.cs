namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Total (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3939
    {
        public static decimal GetAmount(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Total;
        }

        public static decimal gaks(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Total;
        }
    }
}
