namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.PremiseID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ScopeWriter
    {
        public static void hmvv(GSTEntity.GST_PendingDetails pendingDetails, long newValue)
        {
            pendingDetails.PremiseID = newValue;
        }
    }
}
