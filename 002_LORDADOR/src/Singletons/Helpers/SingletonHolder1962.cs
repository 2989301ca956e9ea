namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.IGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1962
    {
        public static void icbl(Singletons.PurchaseRecord purchaseRecord, decimal newValue)
        {
            purchaseRecord.IGST = newValue;
        }
    }
}
