namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.InvID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0804
    {
        public static void iubk(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.InvID = value;
        }
    }
}
