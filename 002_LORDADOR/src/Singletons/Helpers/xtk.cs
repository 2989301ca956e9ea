namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.TotalInput (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xtk
    {
        public static void hrtg(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.TotalInput = newValue;
        }
    }
}
