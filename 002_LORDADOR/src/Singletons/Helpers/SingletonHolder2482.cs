namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.IGSTInterest (the IGST group's second column, its interest); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2482
    {
        internal static void icfl(Singletons.PurchaseRecord record, decimal value)
        {
            record.IGSTInterest = value;
        }
    }
}
