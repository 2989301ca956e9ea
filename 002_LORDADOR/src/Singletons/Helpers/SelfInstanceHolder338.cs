namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.BranchID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder338
    {
        public static void jnir(GSTEntity.GST_GSTRFilingStatus status, long newValue)
        {
            status.BranchID = newValue;
        }
    }
}
