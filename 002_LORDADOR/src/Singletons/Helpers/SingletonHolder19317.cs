namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.MonthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19317
    {
        public static void hsjg(GSTEntity.GST_ITCReverseCompute record, int newValue)
        {
            record.MonthId = newValue;
        }
    }
}
