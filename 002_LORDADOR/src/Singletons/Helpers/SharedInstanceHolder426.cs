namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder426
    {
        public static void SetPartyName(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }

        public static void gfpg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }
    }
}
