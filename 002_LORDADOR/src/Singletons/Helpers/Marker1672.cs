namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Menu (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1672
    {
        public static void hypg(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Menu = newValue;
        }
    }
}
