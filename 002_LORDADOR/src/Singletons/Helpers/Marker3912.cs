namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.TDSPercentage (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3912
    {
        public static void hzgm(GSTEntity.GST_SettingLog settingLog, string newValue)
        {
            settingLog.TDSPercentage = newValue;
        }
    }
}
