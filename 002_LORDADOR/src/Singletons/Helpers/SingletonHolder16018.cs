namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.ITCReverseComputeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16018
    {
        public static void huvg(GSTEntity.GST_ITCReverseCompute record, long newValue)
        {
            record.ITCReverseComputeId = newValue;
        }
    }
}
