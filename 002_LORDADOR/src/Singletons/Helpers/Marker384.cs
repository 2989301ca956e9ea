namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Status (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker384
    {
        public static int hxzw(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Status;
        }
    }
}
