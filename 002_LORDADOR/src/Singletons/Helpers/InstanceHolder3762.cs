namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Vid (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3762
    {
        public static decimal inrc(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Vid;
        }
    }
}
