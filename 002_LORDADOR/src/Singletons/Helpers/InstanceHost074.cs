namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost074
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void gasc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }
    }
}
