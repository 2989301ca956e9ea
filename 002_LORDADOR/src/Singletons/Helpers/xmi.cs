namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.ReturnPeriod (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xmi
    {
        public static void hrfc(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.ReturnPeriod = newValue;
        }
    }
}
