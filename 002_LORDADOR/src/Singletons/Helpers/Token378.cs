namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.AllowDupBillNo (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token378
    {
        public static decimal hwte(GSTEntity.GST_SettingMaster setting)
        {
            return setting.AllowDupBillNo;
        }
    }
}
