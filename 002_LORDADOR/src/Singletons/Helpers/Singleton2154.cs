namespace Singletons
{
    /// <summary>
    /// Stores the staged ITC shares and item lines (GSTBLL.GST_ITCShareMaster_BLL.SaveShares); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2154
    {
        public static bool SaveShares(GSTBLL.GST_ITCShareMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveShares(ref error);
        }
    }
}
