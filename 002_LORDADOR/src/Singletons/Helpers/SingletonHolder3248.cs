namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3248
    {
        public static void gjck(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.InvoiceValue = newValue;
        }
    }
}
