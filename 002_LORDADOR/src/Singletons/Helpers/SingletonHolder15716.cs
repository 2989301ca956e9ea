namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.SummaryDetail.IsClickable: both callers test it on the clicked computation row
    /// before they open the row's structure details (the row's only click flag, read under no other name).
    /// </summary>
    public static class SingletonHolder15716
    {
        public static int hptb(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.IsClickable;
        }
    }
}
