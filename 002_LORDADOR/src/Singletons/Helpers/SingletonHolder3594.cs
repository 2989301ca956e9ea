namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3594
    {
        public static void jdnb(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.InvoiceNo = newValue;
        }
    }
}
