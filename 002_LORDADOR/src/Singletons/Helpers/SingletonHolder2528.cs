namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Particular (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2528
    {
        public static string giwm(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Particular;
        }
    }
}
