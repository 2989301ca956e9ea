namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Amount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class IndexFilter
    {
        public static decimal ReadAmount(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Amount;
        }

        public static decimal gucq(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Amount;
        }
    }
}
