namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.TaxPeriod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3002
    {
        public static void icjl(Singletons.PurchaseRecord purchaseRecord, string newValue)
        {
            purchaseRecord.TaxPeriod = newValue;
        }
    }
}
