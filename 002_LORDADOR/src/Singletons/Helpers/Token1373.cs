namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.UnitCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1373
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.UnitCode = newValue;
        }
    }
}
