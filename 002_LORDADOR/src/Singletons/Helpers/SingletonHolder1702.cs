namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.IGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1702
    {
        public static void ibzl(Singletons.PurchaseRecord purchaseRecord, decimal newValue)
        {
            purchaseRecord.IGST = newValue;
        }
    }
}
