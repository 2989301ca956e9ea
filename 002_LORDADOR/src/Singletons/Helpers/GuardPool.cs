namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.AddSettingMaster; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GuardPool
    {
        public static void hnox(GSTBLL.GST_SettingMaster_BLL bll)
        {
            bll.AddSettingMaster();
        }
    }
}
