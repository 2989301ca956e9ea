namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.UserName (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07112
    {
        public static void hoex(GSTEntity.GST_SettingMaster setting, string newValue)
        {
            setting.UserName = newValue;
        }
    }
}
