namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.LedgerId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3695
    {
        public static void SetLedgerId(GSTEntity.GST_TransferLog entity, long value)
        {
            entity.LedgerId = value;
        }
    }
}
