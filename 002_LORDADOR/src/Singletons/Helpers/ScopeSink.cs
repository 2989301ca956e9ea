namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.UserId (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ScopeSink
    {
        public static long hnoh(GSTEntity.GST_SettingMaster setting)
        {
            return setting.UserId;
        }
    }
}
