namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PendingDetails.monthid (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0552
    {
        public static void hlpv(GSTEntity.GST_PendingDetails pendingDetails, int newValue)
        {
            pendingDetails.monthid = newValue;
        }
    }
}
