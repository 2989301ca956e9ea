namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyPAN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder615
    {
        public static string GetPartyPan(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyPAN;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyPAN;
        }

        public static string gghq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyPAN;
        }
    }
}
