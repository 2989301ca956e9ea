namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class afbi
    {
        public static void igkp(GSTEntity.GST_PendingDetails pendingDetails, int newValue)
        {
            pendingDetails.Status = newValue;
        }
    }
}
