namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.PremiseId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18014
    {
        public static void htpg(GSTEntity.GST_ITCReverseCompute record, long newValue)
        {
            record.PremiseId = newValue;
        }
    }
}
