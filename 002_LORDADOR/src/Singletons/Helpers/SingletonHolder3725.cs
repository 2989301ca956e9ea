namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.TransferTime, the transfer's time as text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3725
    {
        public static void SetTransferTime(GSTEntity.GST_TransferLog entity, string value)
        {
            entity.TransferTime = value;
        }
    }
}
