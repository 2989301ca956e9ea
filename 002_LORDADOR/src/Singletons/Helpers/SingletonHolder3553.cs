namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.StockOfCapitalGoodsValueBeforeShift (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3553
    {
        public static void jbqv(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.StockOfCapitalGoodsValueBeforeShift = newValue;
        }
    }
}
