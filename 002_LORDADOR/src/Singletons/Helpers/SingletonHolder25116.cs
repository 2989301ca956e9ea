namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.AssesseeId (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25116
    {
        public static void hqah(GSTEntity.GST_SettingMaster setting, long newValue)
        {
            setting.AssesseeId = newValue;
        }
    }
}
