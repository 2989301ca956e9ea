namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.SectionOption (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3666
    {
        public static int jmcx(GSTEntity.GST_SettingMaster setting)
        {
            return setting.SectionOption;
        }
    }
}
