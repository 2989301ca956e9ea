namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.rowidx (the sheet loop index the record was read at); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder118
    {
        internal static void ibvl(Singletons.PurchaseRecord record, int value)
        {
            record.rowidx = value;
        }
    }
}
