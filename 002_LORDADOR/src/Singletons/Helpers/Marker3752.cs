namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Menu (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3752
    {
        public static int hzfg(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Menu;
        }
    }
}
