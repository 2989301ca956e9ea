namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PeriodOption2 (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41212
    {
        public static int huhc(GSTEntity.GST_SettingMaster setting)
        {
            return setting.PeriodOption2;
        }
    }
}
