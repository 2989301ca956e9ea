namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.UserType (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2952
    {
        public static string hmih(GSTEntity.GST_SettingMaster setting)
        {
            return setting.UserType;
        }
    }
}
