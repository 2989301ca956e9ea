namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.RefID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aqpa
    {
        public static void jdsp(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.RefID = newValue;
        }
    }
}
