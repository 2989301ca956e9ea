namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.AllowDupBillNo (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1704
    {
        public static void hwdc(GSTEntity.GST_SettingMaster setting, decimal newValue)
        {
            setting.AllowDupBillNo = newValue;
        }
    }
}
