namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.FinancialYear (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27114
    {
        public static int houh(GSTEntity.GST_SettingMaster setting)
        {
            return setting.FinancialYear;
        }
    }
}
