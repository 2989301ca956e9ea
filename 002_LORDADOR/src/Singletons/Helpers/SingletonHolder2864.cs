namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2864
    {
        public static string GetPartyCity(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyName;
        }

        public static string jdhj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyName;
        }
    }
}
