namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.SummaryCode (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04313
    {
        public static void hpkh(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.SummaryCode = newValue;
        }
    }
}
