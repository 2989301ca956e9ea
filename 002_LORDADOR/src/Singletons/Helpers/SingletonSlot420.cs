namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.StockOfCapitalGoodsValueAfterShift (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot420
    {
        public static void iutu(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.StockOfCapitalGoodsValueAfterShift = newValue;
        }
    }
}
