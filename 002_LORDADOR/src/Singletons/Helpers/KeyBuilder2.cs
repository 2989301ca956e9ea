namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.UserId (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyBuilder2
    {
        public static void hmyh(GSTEntity.GST_SettingMaster setting, long newValue)
        {
            setting.UserId = newValue;
        }
    }
}
