namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Id (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02514
    {
        public static long hrwi(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Id;
        }
    }
}
