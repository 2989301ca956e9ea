namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Total (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24812
    {
        public static void heof(LORDADOR.SummaryDetail summaryDetail, decimal newValue)
        {
            summaryDetail.Total = newValue;
        }
    }
}
