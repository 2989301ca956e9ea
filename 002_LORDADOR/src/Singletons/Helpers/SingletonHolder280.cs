namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.IGST (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder280
    {
        public static decimal ibbn(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.IGST;
        }
    }
}
