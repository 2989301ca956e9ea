namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.SectionOption (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1612
    {
        public static void jgxv(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.SectionOption = newValue;
        }
    }
}
