namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.Reason (checked for length and saved as the entity's Reason); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder041
    {
        internal static string ibpn(Singletons.PurchaseRecord record)
        {
            return record.Reason;
        }
    }
}
