namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.IGST (saved as the entity's IGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder410
    {
        internal static decimal ibln(Singletons.PurchaseRecord record)
        {
            return record.IGST;
        }
    }
}
