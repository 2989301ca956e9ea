namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.gst_ITC_04_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25219
    {
        public static GSTBLL.gst_ITC_04_BLL gomc()
        {
            return new GSTBLL.gst_ITC_04_BLL();
        }
    }
}
