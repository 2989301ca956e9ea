namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.TaxPeriod (saved as the entity's TaxPeriod); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder145
    {
        internal static string ibxn(Singletons.PurchaseRecord record)
        {
            return record.TaxPeriod;
        }
    }
}
