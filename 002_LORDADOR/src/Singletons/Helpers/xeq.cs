namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSAlert (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xeq
    {
        public static int hqpr(GSTEntity.GST_SettingMaster setting)
        {
            return setting.TDSAlert;
        }
    }
}
