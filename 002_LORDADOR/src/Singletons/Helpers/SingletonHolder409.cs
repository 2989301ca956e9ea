namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.rowidx (the loop index; the form adds the sheet offset); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder409
    {
        internal static int ibll(Singletons.PurchaseRecord record)
        {
            return record.rowidx;
        }
    }
}
