namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.TotalCapitalGoods (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4199
    {
        public static void hqnf(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.TotalCapitalGoods = newValue;
        }
    }
}
