namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.CGST (saved as the entity's CGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3805
    {
        internal static decimal jhgd(Singletons.PurchaseRecord record)
        {
            return record.CGST;
        }
    }
}
