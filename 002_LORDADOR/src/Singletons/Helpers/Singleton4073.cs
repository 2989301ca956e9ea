namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IsPartyRegistered (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4073
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.IsPartyRegistered = newValue;
        }

        public static void ittk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.IsPartyRegistered = newValue;
        }
    }
}
