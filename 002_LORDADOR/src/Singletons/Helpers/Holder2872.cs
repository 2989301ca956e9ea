namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PD (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2872
    {
        public static decimal hmhr(GSTEntity.GST_SettingMaster setting)
        {
            return setting.PD;
        }
    }
}
