namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.CGSTInterest (the CGST group's second column, its interest); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1962
    {
        internal static void icbl(Singletons.PurchaseRecord record, decimal value)
        {
            record.CGSTInterest = value;
        }
    }
}
