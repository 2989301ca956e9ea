namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.MonthId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3755
    {
        public static void SetMonthId(GSTEntity.GST_TransferLog entity, int value)
        {
            entity.MonthId = value;
        }
    }
}
