namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.GSTIN; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class ValueLoader
    {
        public static void SetGSTIN(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.GSTIN = value;
        }
    }
}
