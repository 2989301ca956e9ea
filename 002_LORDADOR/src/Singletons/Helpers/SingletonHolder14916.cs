namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_smaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14916
    {
        public static GSTBLL.GST_smaster_BLL hpsl()
        {
            return new GSTBLL.GST_smaster_BLL();
        }
    }
}
