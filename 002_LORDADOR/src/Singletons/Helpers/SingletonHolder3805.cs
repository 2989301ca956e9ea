namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.TaxPeriod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3805
    {
        public static string jhgd(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.TaxPeriod;
        }
    }
}
