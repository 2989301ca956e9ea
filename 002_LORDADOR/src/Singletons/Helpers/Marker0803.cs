namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.sts (the GSTIN's status); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Marker0803
    {
        public static void SetStatus(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.sts = value;
        }
    }
}
