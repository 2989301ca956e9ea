namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Total (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3833
    {
        public static void hivb(LORDADOR.SummaryDetail summaryDetail, decimal newValue)
        {
            summaryDetail.Total = newValue;
        }
    }
}
