namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.StockBeforeShift (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3426
    {
        public static void jmbb(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.StockBeforeShift = newValue;
        }
    }
}
