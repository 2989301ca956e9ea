namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PartyMaster.CompanyId (write) (paired with SingletonHolder2604, BranchId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2784
    {
        public static void Set(GSTEntity.GST_PartyMaster gST_PartyMaster, long newValue)
        {
            gST_PartyMaster.CompanyId = newValue;
        }

        public static void jdgt(GSTEntity.GST_PartyMaster gST_PartyMaster, long newValue)
        {
            gST_PartyMaster.CompanyId = newValue;
        }
    }
}
