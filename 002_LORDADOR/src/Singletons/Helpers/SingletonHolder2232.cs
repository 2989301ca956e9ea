namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITC_ReversalR2.PremiseId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2232
    {
        public static void icdn(GSTEntity.GST_ITC_ReversalR2 gST_ITC_ReversalR2, long newValue)
        {
            gST_ITC_ReversalR2.PremiseId = newValue;
        }
    }
}
