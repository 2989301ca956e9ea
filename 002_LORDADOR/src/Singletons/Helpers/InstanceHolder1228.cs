namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1228
    {
        public static long GetCount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }

        public static long GetPartyCode(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }

        public static long Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }

        public static long jjpz(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }
    }
}
