namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.TaxPeriod (the ITC-reversal amendment sheet's first column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3522
    {
        internal static void icnl(Singletons.PurchaseRecord record, string value)
        {
            record.TaxPeriod = value;
        }
    }
}
