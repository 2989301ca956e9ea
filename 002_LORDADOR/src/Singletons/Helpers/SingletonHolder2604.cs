namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PartyMaster.BranchId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2604
    {
        public static void Set(GSTEntity.GST_PartyMaster gST_PartyMaster, long newValue)
        {
            gST_PartyMaster.BranchId = newValue;
        }

        public static void jdfj(GSTEntity.GST_PartyMaster gST_PartyMaster, long newValue)
        {
            gST_PartyMaster.BranchId = newValue;
        }
    }
}
