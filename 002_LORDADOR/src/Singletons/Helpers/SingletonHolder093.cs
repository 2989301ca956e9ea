namespace Singletons
{
    /// <summary>
    /// Reads Singletons.PurchaseRecord.Descrp (checked for length and saved as the entity's Description); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder093
    {
        internal static string ibtn(Singletons.PurchaseRecord record)
        {
            return record.Descrp;
        }
    }
}
