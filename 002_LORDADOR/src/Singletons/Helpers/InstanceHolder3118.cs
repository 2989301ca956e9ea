namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.CompStructureID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3118
    {
        public static long jkur(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.CompStructureID;
        }
    }
}
