namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.AllowBackDateBillNo (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13814
    {
        public static decimal hlbr(GSTEntity.GST_SettingMaster setting)
        {
            return setting.AllowBackDateBillNo;
        }
    }
}
