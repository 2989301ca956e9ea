namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PD (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0792
    {
        public static void hlrr(GSTEntity.GST_SettingMaster setting, decimal newValue)
        {
            setting.PD = newValue;
        }
    }
}
