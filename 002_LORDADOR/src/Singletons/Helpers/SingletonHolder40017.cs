namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Auto (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40017
    {
        public static int hvns(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Auto;
        }
    }
}
