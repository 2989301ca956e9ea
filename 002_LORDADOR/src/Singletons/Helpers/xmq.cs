namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSSelection (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xmq
    {
        public static void hrfs(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.TDSSelection = newValue;
        }
    }
}
