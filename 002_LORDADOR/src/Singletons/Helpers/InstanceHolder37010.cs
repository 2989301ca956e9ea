namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.GSTIN, the counterparty's GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37010
    {
        public static void giaa(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.GSTIN = value;
        }
    }
}
