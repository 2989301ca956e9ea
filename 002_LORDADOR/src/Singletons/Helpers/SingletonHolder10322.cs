namespace Singletons
{
    /// <summary>
    /// Stores the GSTR-7 rows kept since the last save (GSTBLL.Gst_GSTR7_BLL.SaveRecords).
    /// </summary>
    public static class SingletonHolder10322
    {
        public static bool UpdateDb(GSTBLL.Gst_GSTR7_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveRecords(ref error);
        }
    }
}
