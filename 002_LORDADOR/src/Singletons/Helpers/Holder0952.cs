namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.PremiseId (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0952
    {
        public static void hlsx(GSTEntity.GST_SettingLog settingLog, long newValue)
        {
            settingLog.PremiseId = newValue;
        }
    }
}
