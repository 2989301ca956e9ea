namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.StockAfterShift (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1372
    {
        public static void jgvz(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.StockAfterShift = newValue;
        }
    }
}
