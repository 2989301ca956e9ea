namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.EntryDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aqoi
    {
        public static void jdrf(GSTEntity.GST_GSTRFilingStatus status, int newValue)
        {
            status.EntryDate = newValue;
        }
    }
}
