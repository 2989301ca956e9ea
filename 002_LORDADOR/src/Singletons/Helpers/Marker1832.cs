namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.TDSAlert (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1832
    {
        public static void hyqm(GSTEntity.GST_SettingLog settingLog, string newValue)
        {
            settingLog.TDSAlert = newValue;
        }
    }
}
