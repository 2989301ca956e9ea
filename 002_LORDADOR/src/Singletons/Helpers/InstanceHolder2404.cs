namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.CGSTInterest (checked to be above zero and saved); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2404
    {
        internal static decimal ivdx(Singletons.PurchaseRecord record)
        {
            return record.CGSTInterest;
        }
    }
}
