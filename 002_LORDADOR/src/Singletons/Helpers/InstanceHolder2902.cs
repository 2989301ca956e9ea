namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Particular (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2902
    {
        public static string inkm(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Particular;
        }
    }
}
