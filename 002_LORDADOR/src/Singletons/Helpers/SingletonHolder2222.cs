namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.CGST (the CGST group's first column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2222
    {
        internal static void icdl(Singletons.PurchaseRecord record, decimal value)
        {
            record.CGST = value;
        }
    }
}
