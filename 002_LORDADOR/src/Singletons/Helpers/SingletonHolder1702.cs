namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.SGST (the SGST group's first column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1702
    {
        internal static void ibzl(Singletons.PurchaseRecord record, decimal value)
        {
            record.SGST = value;
        }
    }
}
