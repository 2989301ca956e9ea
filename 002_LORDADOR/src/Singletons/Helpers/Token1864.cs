namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.SettingGeneral.Id (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1864
    {
        public static void hwei(GSTEntity.SettingGeneral settingGeneral, int newValue)
        {
            settingGeneral.Id = newValue;
        }
    }
}
