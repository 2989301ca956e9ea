namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.AssesseeId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3785
    {
        public static void SetAssesseeId(GSTEntity.GST_TransferLog entity, long value)
        {
            entity.AssesseeId = value;
        }
    }
}
