namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.InvoiceNo, the document in error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15421
    {
        public static void ggpg(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.InvoiceNo = value;
        }
    }
}
