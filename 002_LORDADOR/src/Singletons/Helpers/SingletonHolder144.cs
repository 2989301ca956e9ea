namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.SGSTInterest (the SGST group's second column, its interest); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder144
    {
        internal static void ibxl(Singletons.PurchaseRecord record, decimal value)
        {
            record.SGSTInterest = value;
        }
    }
}
