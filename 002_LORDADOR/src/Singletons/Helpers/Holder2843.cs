namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2843
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }

        public static void gnie(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Date = newValue;
        }
    }
}
