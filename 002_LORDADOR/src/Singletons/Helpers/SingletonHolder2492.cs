namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITC_ReversalR2.AssesseeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2492
    {
        public static void icfn(GSTEntity.GST_ITC_ReversalR2 gST_ITC_ReversalR2, long newValue)
        {
            gST_ITC_ReversalR2.AssesseeId = newValue;
        }
    }
}
