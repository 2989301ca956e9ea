namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDS (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00412
    {
        public static int htbs(GSTEntity.GST_SettingMaster setting)
        {
            return setting.TDS;
        }
    }
}
