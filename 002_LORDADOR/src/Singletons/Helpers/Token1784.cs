namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Form3BPay (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1784
    {
        public static void hwds(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Form3BPay = newValue;
        }
    }
}
