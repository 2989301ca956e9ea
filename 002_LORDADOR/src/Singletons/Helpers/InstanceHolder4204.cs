namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.Cess (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4204
    {
        public static int huhs(GSTEntity.GST_SettingMaster setting)
        {
            return setting.Cess;
        }
    }
}
