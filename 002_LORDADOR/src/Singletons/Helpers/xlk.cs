namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.TotalInputService (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xlk
    {
        public static void hrdf(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.TotalInputService = newValue;
        }
    }
}
