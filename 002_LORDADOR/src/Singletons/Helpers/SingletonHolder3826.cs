namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PremiseId (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3826
    {
        public static long jmed(GSTEntity.GST_SettingMaster setting)
        {
            return setting.PremiseId;
        }
    }
}
