namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.ReturnPeriod (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00914
    {
        public static int hrvc(GSTEntity.GST_SettingMaster setting)
        {
            return setting.ReturnPeriod;
        }
    }
}
