namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.DeleteRow (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ScopeResolver
    {
        public static void hnlf(GSTEntity.GST_ITCReverseCompute record, int newValue)
        {
            record.DeleteRow = newValue;
        }
    }
}
