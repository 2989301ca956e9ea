namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.UserType (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0872
    {
        public static void hlsh(GSTEntity.GST_SettingMaster setting, string newValue)
        {
            setting.UserType = newValue;
        }
    }
}
