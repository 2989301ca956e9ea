namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.ExcessItcReversalNoticeRCM (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02312
    {
        public static void hobf(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.ExcessItcReversalNoticeRCM = newValue;
        }
    }
}
