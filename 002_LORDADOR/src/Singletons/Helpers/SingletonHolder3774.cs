namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.AssesseeID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3774
    {
        public static void jdol(GSTEntity.GST_GSTRFilingStatus status, long newValue)
        {
            status.AssesseeID = newValue;
        }
    }
}
