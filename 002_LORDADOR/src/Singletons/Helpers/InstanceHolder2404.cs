namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.IGST (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2404
    {
        public static decimal ivdx(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.IGST;
        }
    }
}
