namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.Fyear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40115
    {
        public static void hszg(GSTEntity.GST_ITCReverseCompute record, int newValue)
        {
            record.Fyear = newValue;
        }
    }
}
