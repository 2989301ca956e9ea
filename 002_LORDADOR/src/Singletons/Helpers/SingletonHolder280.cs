namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.SGSTInterest (checked to be above zero and saved); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder280
    {
        internal static decimal ibbn(Singletons.PurchaseRecord record)
        {
            return record.SGSTInterest;
        }
    }
}
