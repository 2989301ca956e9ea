namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.AssesseeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38814
    {
        public static void hufg(GSTEntity.GST_ITCReverseCompute record, long newValue)
        {
            record.AssesseeId = newValue;
        }
    }
}
