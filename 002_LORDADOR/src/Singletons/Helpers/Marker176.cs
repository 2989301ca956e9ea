namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Status (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker176
    {
        public static void hxjw(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Status = newValue;
        }
    }
}
