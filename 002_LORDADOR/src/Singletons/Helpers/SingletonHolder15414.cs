namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.FinancialYear (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15414
    {
        public static void hlcx(GSTEntity.GST_SettingLog settingLog, int newValue)
        {
            settingLog.FinancialYear = newValue;
        }
    }
}
