namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.TransferDate, the transfer's date as a yyyymmdd number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3735
    {
        public static void SetTransferDate(GSTEntity.GST_TransferLog entity, int value)
        {
            entity.TransferDate = value;
        }
    }
}
