namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.PartyId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3705
    {
        public static void SetPartyId(GSTEntity.GST_TransferLog entity, long value)
        {
            entity.PartyId = value;
        }
    }
}
