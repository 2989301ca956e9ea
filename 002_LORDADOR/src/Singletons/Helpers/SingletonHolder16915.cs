namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_smaster_BLL.SetDefaults(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16915
    {
        public static void homl(GSTBLL.GST_smaster_BLL bll)
        {
            bll.SetDefaults();
        }
    }
}
