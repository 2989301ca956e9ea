namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.SessionKey (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class afco
    {
        public static void ignb(GSTEntity.GST_SettingMaster setting, string newValue)
        {
            setting.SessionKey = newValue;
        }
    }
}
