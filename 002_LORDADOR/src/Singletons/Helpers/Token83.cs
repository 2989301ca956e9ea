namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Particular (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token83
    {
        public static string jgrv(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Particular;
        }
    }
}
