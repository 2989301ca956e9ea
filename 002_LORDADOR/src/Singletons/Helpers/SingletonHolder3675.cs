namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.TargetPremiseId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3675
    {
        public static void SetTargetPremiseId(GSTEntity.GST_TransferLog entity, long value)
        {
            entity.TargetPremiseId = value;
        }
    }
}
