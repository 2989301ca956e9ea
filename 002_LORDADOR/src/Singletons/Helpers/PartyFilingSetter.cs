namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyFilingSetter
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }

        public static void grol(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }
    }
}
