namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSPercentage (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05512
    {
        public static void hodr(GSTEntity.GST_SettingMaster setting, string newValue)
        {
            setting.TDSPercentage = newValue;
        }
    }
}
