namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2864
    {
        public static long GetPartyCity(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }

        public static long jdhj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }
    }
}
