namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.HSNDigit (read), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xei
    {
        public static int hqpb(GSTEntity.GST_SettingMaster setting)
        {
            return setting.HSNDigit;
        }
    }
}
