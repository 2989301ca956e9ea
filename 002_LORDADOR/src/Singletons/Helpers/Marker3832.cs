namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.ItemTracking (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3832
    {
        public static int hzfw(GSTEntity.GST_SettingMaster setting)
        {
            return setting.ItemTracking;
        }
    }
}
