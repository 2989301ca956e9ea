namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3042
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.Date = newValue;
        }

        public static void hhhh(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.Date = newValue;
        }
    }
}
