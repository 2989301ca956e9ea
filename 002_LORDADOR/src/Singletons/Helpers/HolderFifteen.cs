namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Summary (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderFifteen
    {
        public static void iuwg(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Summary = newValue;
        }
    }
}
