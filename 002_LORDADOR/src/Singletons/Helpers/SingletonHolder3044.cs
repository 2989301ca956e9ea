namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3044
    {
        public static long GetPartyAddress(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }

        public static long jdit(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }
    }
}
