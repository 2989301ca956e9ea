namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Issue (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4195
    {
        public static void hzvg(GSTEntity.GST_SettingMaster setting, decimal newValue)
        {
            setting.Issue = newValue;
        }
    }
}
