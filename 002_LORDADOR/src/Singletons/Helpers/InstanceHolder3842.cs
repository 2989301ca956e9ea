namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.SummaryCode (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3842
    {
        public static int inrs(GSTEntity.GST_SettingMaster setting)
        {
            return setting.SummaryCode;
        }
    }
}
