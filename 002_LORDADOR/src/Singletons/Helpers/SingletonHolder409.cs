namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.MonthId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder409
    {
        public static int ibll(Singletons.PurchaseRecord purchaseRecord)
        {
            return purchaseRecord.MonthId;
        }
    }
}
