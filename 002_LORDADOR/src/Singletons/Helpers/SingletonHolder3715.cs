namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.Gstin, the party's GSTIN of the transferred invoice; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3715
    {
        public static void SetGstin(GSTEntity.GST_TransferLog entity, string value)
        {
            entity.Gstin = value;
        }
    }
}
