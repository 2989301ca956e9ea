namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.SettingGeneral.GeneralOption (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40816
    {
        public static void hvoi(GSTEntity.SettingGeneral settingGeneral, int newValue)
        {
            settingGeneral.GeneralOption = newValue;
        }
    }
}
