namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.TotalIGSTPayableRCM (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21116
    {
        public static void hpxf(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.TotalIGSTPayableRCM = newValue;
        }
    }
}
