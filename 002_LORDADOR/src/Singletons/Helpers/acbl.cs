namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.Head (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class acbl
    {
        public static void iajm(GSTEntity.GST_PendingDetails pendingDetails, string newValue)
        {
            pendingDetails.Head = newValue;
        }
    }
}
