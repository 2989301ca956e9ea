namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.BMSC_LEGAL_NAME; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder098
    {
        public static void SetLegalName(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.BMSC_LEGAL_NAME = value;
        }
    }
}
