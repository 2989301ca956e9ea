namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.GSTR3BAlert (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1692
    {
        public static void jgyl(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.GSTR3BAlert = newValue;
        }
    }
}
