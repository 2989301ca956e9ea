namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSAlert (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24316
    {
        public static void hpzr(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.TDSAlert = newValue;
        }
    }
}
