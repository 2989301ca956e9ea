namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Blocked (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker168
    {
        public static void hxjg(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Blocked = newValue;
        }
    }
}
