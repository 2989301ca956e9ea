namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.Change_In_ITC_On_Capital_Goods (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23115
    {
        public static void horf(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.Change_In_ITC_On_Capital_Goods = newValue;
        }
    }
}
