namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.SubForm (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23912
    {
        public static void henn(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.SubForm = newValue;
        }
    }
}
