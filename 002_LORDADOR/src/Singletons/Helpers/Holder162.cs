namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder162
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }

        public static void ikhn(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }
    }
}
