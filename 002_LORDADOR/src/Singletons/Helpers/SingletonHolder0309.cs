namespace Singletons
{
    /// <summary>
    /// A fresh GSTR-7 row for the next one (GSTBLL.Gst_GSTR7_BLL.ResetRecord), the step after AddRecord.
    /// </summary>
    public static class SingletonHolder0309
    {
        public static void SaveInDb(GSTBLL.Gst_GSTR7_BLL bll)
        {
            bll.ResetRecord();
        }
    }
}
