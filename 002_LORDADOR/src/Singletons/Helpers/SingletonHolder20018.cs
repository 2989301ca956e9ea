namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.AddSettingGeneral; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20018
    {
        public static void huyi(GSTBLL.GST_SettingMaster_BLL bll)
        {
            bll.AddSettingGeneral();
        }
    }
}
