namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSValue (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeySink
    {
        public static string hnnr(GSTEntity.GST_SettingMaster setting)
        {
            return setting.TDSValue;
        }
    }
}
