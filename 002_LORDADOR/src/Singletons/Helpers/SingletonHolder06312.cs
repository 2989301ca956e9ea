namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.FinancialYear (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06312
    {
        public static void hoeh(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.FinancialYear = newValue;
        }
    }
}
