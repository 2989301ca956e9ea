namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Summary (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3873
    {
        public static int jbth(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Summary;
        }
    }
}
