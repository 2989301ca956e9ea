namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.TaxPeriod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder410
    {
        public static string ibln(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.TaxPeriod;
        }
    }
}
