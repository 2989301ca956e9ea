namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.SummaryCode (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class afcw
    {
        public static void ignr(GSTEntity.GST_SettingLog settingLog, int newValue)
        {
            settingLog.SummaryCode = newValue;
        }
    }
}
