namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PendingDetails_BLL.New; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1432
    {
        public static void hynk(GSTBLL.GST_PendingDetails_BLL bll)
        {
            bll.New();
        }
    }
}
