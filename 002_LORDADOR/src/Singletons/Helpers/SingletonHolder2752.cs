namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_ITC_ReversalR2_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2752
    {
        public static GSTBLL.GST_ITC_ReversalR2_BLL ichn()
        {
            return new GSTBLL.GST_ITC_ReversalR2_BLL();
        }
    }
}
