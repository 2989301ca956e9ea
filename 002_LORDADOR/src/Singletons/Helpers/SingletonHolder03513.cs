namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Vid (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03513
    {
        public static void hpjr(GSTEntity.GST_SettingMaster setting, decimal newValue)
        {
            setting.Vid = newValue;
        }
    }
}
