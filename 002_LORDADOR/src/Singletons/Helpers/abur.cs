namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.RoundOff (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class abur
    {
        public static void hzvw(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.RoundOff = newValue;
        }
    }
}
