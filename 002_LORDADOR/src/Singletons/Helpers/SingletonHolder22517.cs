namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDS (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22517
    {
        public static void hsls(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.TDS = newValue;
        }
    }
}
