namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.TDSSelection (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class abuz
    {
        public static void hzwm(GSTEntity.GST_SettingLog settingLog, string newValue)
        {
            settingLog.TDSSelection = newValue;
        }
    }
}
