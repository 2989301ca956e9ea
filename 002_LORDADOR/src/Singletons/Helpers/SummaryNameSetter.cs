namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryNameSetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }

        public static void gfqo(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }
    }
}
