namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PeriodOption1 (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21717
    {
        public static void hslc(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.PeriodOption1 = newValue;
        }
    }
}
