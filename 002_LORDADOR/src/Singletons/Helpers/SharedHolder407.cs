namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.VoucherId (write: the document's id, read back by InstanceHolder2664); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder407
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.VoucherId = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.VoucherId = newValue;
        }

        public static void ioav(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.VoucherId = newValue;
        }
    }
}
