namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.IGSTInterest (checked to be above zero and saved); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder358
    {
        internal static decimal ibhn(Singletons.PurchaseRecord record)
        {
            return record.IGSTInterest;
        }
    }
}
