namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Id (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xmy
    {
        public static void hrgi(GSTEntity.GST_SettingMaster setting, long newValue)
        {
            setting.Id = newValue;
        }
    }
}
