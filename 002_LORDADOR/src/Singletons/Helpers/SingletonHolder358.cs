namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.IGST (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder358
    {
        public static decimal ibhn(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.IGST;
        }
    }
}
