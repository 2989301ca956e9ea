namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.Reason (the sheet's third column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3002
    {
        internal static void icjl(Singletons.PurchaseRecord record, string value)
        {
            record.Reason = value;
        }
    }
}
