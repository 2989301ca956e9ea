namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PendingDetails_BLL.Add; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3512
    {
        public static void hzdk(GSTBLL.GST_PendingDetails_BLL bll)
        {
            bll.Add();
        }
    }
}
