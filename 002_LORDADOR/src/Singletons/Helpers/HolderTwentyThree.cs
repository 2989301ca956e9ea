namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SettingMaster.PurchaseValue (write), a setting that frm_SettingMaster keeps; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwentyThree
    {
        public static void iuww(GSTEntity.GST_SettingMaster setting, int newValue)
        {
            setting.PurchaseValue = newValue;
        }
    }
}
