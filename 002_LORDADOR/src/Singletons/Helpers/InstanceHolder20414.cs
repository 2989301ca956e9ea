namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PeriodOption2 (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20414
    {
        public static void htrc(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.PeriodOption2 = newValue;
        }
    }
}
