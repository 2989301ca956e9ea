namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PendingDetails_BLL.SaveGST_PendingDetails; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker352
    {
        public static bool hxxk(GSTBLL.GST_PendingDetails_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveGST_PendingDetails(out error);
        }
    }
}
