namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.PremiseId, the premise the invoices leave; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3775
    {
        public static void SetPremiseId(GSTEntity.GST_TransferLog entity, long value)
        {
            entity.PremiseId = value;
        }
    }
}
