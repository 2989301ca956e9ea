namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.DetailVoucherId (write: the document line's id, read back by Sentinel061); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder003
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.DetailVoucherId = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.DetailVoucherId = newValue;
        }

        public static void jldp(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.DetailVoucherId = newValue;
        }
    }
}
