namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15716
    {
        public static int hptb(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Index;
        }
    }
}
