namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingLog.TDSValue (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker184
    {
        public static void hxkm(GSTEntity.GST_SettingLog settingLog, string newValue)
        {
            settingLog.TDSValue = newValue;
        }
    }
}
