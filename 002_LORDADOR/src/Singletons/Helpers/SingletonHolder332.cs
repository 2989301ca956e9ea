namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.TaxPeriod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder332
    {
        public static string ibfn(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.TaxPeriod;
        }
    }
}
