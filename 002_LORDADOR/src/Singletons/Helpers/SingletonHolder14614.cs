namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.SessionKey (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14614
    {
        public static string hlch(GSTEntity.GST_SettingMaster setting)
        {
            return setting.SessionKey;
        }
    }
}
