namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PremiseId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1772
    {
        public static void jgzb(GSTEntity.GST_SettingMaster gST_SettingMaster, long newValue)
        {
            gST_SettingMaster.PremiseId = newValue;
        }
    }
}
