namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PurchaseValue (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3953
    {
        public static int jbtx(GSTEntity.GST_SettingMaster setting)
        {
            return setting.PurchaseValue;
        }
    }
}
