namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Description (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30915
    {
        public static string GetDescription(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.Description;
        }

        public static string hzmu(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.Description;
        }
    }
}
