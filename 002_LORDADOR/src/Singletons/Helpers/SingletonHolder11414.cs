namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.ID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11414
    {
        public static void hkzv(GSTEntity.GST_PendingDetails pendingDetails, long newValue)
        {
            pendingDetails.ID = newValue;
        }
    }
}
