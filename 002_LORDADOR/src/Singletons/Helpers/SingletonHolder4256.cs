namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PeriodOption1 (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4256
    {
        public static int htbc(GSTEntity.GST_SettingMaster setting)
        {
            return setting.PeriodOption1;
        }
    }
}
