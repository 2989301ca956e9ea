namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ITC_ReversalR2_BLL.NewDataEntity() (a fresh row for the next record); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder150
    {
        public static void iarn(GSTBLL.GST_ITC_ReversalR2_BLL bll)
        {
            bll.NewDataEntity();
        }
    }
}
