namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PurchaseRecord.MonthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder118
    {
        public static void ibvl(Singletons.PurchaseRecord purchaseRecord, int newValue)
        {
            purchaseRecord.MonthId = newValue;
        }
    }
}
