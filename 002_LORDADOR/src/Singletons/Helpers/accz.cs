namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.TDS (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class accz
    {
        public static void iamo(GSTEntity.GST_SettingLog settingLog, string newValue)
        {
            settingLog.TDS = newValue;
        }
    }
}
