namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.TDSSelection (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01714
    {
        public static int hrvs(GSTEntity.GST_SettingMaster setting)
        {
            return setting.TDSSelection;
        }
    }
}
