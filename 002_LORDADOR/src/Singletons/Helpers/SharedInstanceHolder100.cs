namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ITC_ReversalR2_BLL.InsertR2_UsingList(ref WebtelException) (whether the rows were stored); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder100
    {
        public static bool iguo(GSTBLL.GST_ITC_ReversalR2_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.InsertR2_UsingList(ref error);
        }
    }
}
