namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.TxnID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aqps
    {
        public static void jdub(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.TxnID = newValue;
        }
    }
}
