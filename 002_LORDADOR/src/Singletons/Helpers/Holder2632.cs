namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.fyear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2632
    {
        public static void hmfv(GSTEntity.GST_PendingDetails pendingDetails, int newValue)
        {
            pendingDetails.fyear = newValue;
        }
    }
}
