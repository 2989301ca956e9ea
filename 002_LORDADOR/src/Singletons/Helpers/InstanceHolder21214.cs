namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Cess (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21214
    {
        public static void htrs(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.Cess = newValue;
        }
    }
}
