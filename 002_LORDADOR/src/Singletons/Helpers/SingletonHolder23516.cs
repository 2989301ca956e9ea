namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.HSNDigit (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23516
    {
        public static void hpzb(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.HSNDigit = newValue;
        }
    }
}
