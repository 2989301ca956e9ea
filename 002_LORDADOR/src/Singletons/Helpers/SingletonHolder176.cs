namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ITC_ReversalR2_BLL.AddDataEntity() (stores the filled row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder176
    {
        public static void iatn(GSTBLL.GST_ITC_ReversalR2_BLL bll)
        {
            bll.AddDataEntity();
        }
    }
}
