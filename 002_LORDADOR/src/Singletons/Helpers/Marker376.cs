namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Blocked (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker376
    {
        public static int hxzg(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Blocked;
        }
    }
}
