namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Auto (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19218
    {
        public static void huxs(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Auto = newValue;
        }
    }
}
