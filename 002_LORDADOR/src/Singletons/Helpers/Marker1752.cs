namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.ItemTracking (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1752
    {
        public static void hypw(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.ItemTracking = newValue;
        }
    }
}
