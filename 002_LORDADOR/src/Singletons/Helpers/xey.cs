namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.AssesseeId (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xey
    {
        public static long hqqh(GSTEntity.GST_SettingMaster setting)
        {
            return setting.AssesseeId;
        }
    }
}
