namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Form3BPay (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token386
    {
        public static int hwtu(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Form3BPay;
        }
    }
}
