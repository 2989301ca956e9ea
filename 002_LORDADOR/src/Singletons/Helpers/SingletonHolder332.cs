namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.SGST (saved as the entity's SGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder332
    {
        internal static decimal ibfn(Singletons.PurchaseRecord record)
        {
            return record.SGST;
        }
    }
}
