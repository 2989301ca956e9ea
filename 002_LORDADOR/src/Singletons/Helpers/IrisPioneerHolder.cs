namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.Total (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IrisPioneerHolder
    {
        public static void hfyv(LORDADOR.SummaryDetail summaryDetail, decimal newValue)
        {
            summaryDetail.Total = newValue;
        }
    }
}
