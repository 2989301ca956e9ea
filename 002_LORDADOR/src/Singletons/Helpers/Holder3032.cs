namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.AssesseeId (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3032
    {
        public static void hmix(GSTEntity.GST_SettingLog settingLog, long newValue)
        {
            settingLog.AssesseeId = newValue;
        }
    }
}
