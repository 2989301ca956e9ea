namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.SourcePremiseId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3685
    {
        public static void SetSourcePremiseId(GSTEntity.GST_TransferLog entity, long value)
        {
            entity.SourcePremiseId = value;
        }
    }
}
