namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder4086
    {
        public static void SetPartyGstin(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyGSTIN = newValue;
        }

        public static void gczk(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyGSTIN = newValue;
        }
    }
}
