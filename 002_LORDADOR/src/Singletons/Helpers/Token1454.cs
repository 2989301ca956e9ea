namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.gst_ITC_04_BLL.Save(ref WebtelException) (the commit of the queued job-work rows, as
    /// ClsItc04.ITC04Save does); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1454
    {
        public static bool hwbe(GSTBLL.gst_ITC_04_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
