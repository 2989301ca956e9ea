namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3975
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyGSTIN = newValue;
        }

        public static void SetGstinStatus(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyGSTIN = newValue;
        }

        public static void gefw(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyGSTIN = newValue;
        }
    }
}
