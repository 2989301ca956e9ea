namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.IGST (the first amount column, the IGST reversed); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2742
    {
        internal static void ichl(Singletons.PurchaseRecord record, decimal value)
        {
            record.IGST = value;
        }
    }
}
