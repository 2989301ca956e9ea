namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.ResetSrNoBackDate (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18418
    {
        public static void huxc(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.ResetSrNoBackDate = newValue;
        }
    }
}
