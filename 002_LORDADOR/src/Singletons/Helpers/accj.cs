namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Issue (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class accj
    {
        public static decimal iali(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Issue;
        }
    }
}
