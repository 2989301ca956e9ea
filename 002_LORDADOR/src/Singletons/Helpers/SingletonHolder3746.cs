namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.GSTR3BAlert (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3746
    {
        public static int jmdn(GSTEntity.GST_SettingMaster setting)
        {
            return setting.GSTR3BAlert;
        }
    }
}
