namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.ResetSrNoBackDate (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39217
    {
        public static int hvnc(GSTEntity.GST_SettingMaster setting)
        {
            return setting.ResetSrNoBackDate;
        }
    }
}
