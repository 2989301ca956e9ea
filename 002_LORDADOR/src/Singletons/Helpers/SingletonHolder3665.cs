namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.Status; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3665
    {
        public static void SetStatus(GSTEntity.GST_TransferLog entity, int value)
        {
            entity.Status = value;
        }
    }
}
