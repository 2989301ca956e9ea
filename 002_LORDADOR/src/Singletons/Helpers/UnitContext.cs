namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.UnitQuantityCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UnitContext
    {
        public static void gujy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.UnitQuantityCode = newValue;
        }
    }
}
