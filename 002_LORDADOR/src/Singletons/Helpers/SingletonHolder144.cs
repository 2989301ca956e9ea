namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.IGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder144
    {
        public static void ibxl(Singletons.PurchaseRecord purchaseRecord, decimal newValue)
        {
            purchaseRecord.IGST = newValue;
        }
    }
}
