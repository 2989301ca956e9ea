namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2576
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.InvoiceValue = newValue;
        }

        public static void jarr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.InvoiceValue = newValue;
        }
    }
}
