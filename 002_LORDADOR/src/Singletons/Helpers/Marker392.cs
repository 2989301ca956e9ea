namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.GSTR3BAlert (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker392
    {
        public static void hyam(GSTEntity.GST_SettingLog settingLog, string newValue)
        {
            settingLog.GSTR3BAlert = newValue;
        }
    }
}
