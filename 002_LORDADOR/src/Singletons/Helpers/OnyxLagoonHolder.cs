namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CessValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OnyxLagoonHolder
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessValue = newValue;
        }

        public static void SetGstnCess(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessValue = newValue;
        }

        public static void hfup(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessValue = newValue;
        }
    }
}
