namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SettingMaster_BLL.AddSettingLog; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token394
    {
        public static void hwuk(GSTBLL.GST_SettingMaster_BLL bll)
        {
            bll.AddSettingLog();
        }
    }
}
