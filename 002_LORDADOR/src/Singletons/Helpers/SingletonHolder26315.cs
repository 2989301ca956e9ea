namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSPercentage (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26315
    {
        public static string hotr(GSTEntity.GST_SettingMaster setting)
        {
            return setting.TDSPercentage;
        }
    }
}
