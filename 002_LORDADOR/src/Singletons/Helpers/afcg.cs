namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.AllowBackDateBillNo (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class afcg
    {
        public static void igml(GSTEntity.GST_SettingMaster setting, decimal newValue)
        {
            setting.AllowBackDateBillNo = newValue;
        }
    }
}
