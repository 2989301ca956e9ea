namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3044
    {
        public static string GetPartyAddress(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyName;
        }

        public static string jdit(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyName;
        }
    }
}
