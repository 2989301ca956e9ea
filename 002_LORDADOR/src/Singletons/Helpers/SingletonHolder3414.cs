namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.InvoiceType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3414
    {
        public static void jdlr(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.InvoiceType = newValue;
        }
    }
}
