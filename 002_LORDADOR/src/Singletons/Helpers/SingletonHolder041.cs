namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.TaxPeriod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder041
    {
        public static string ibpn(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.TaxPeriod;
        }
    }
}
