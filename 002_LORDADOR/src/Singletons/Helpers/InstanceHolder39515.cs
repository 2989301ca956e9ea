namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.RowFlag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39515
    {
        public static void hztk(GSTEntity.GST_PendingDetails pendingDetails, int newValue)
        {
            pendingDetails.RowFlag = newValue;
        }
    }
}
