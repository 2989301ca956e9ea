namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.RoundOff (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class accr
    {
        public static int ialy(GSTEntity.GST_SettingMaster setting)
        {
            return setting.RoundOff;
        }
    }
}
