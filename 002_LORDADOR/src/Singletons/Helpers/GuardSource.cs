namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.AssesseeID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GuardSource
    {
        public static void hnlv(GSTEntity.GST_PendingDetails pendingDetails, long newValue)
        {
            pendingDetails.AssesseeID = newValue;
        }
    }
}
