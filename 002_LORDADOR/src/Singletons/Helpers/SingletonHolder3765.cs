namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.Fyear; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3765
    {
        public static void SetFyear(GSTEntity.GST_TransferLog entity, int value)
        {
            entity.Fyear = value;
        }
    }
}
