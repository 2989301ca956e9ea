namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSValue (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CacheBuilder2
    {
        public static void hmxr(GSTEntity.GST_SettingMaster setting, string newValue)
        {
            setting.TDSValue = newValue;
        }
    }
}
