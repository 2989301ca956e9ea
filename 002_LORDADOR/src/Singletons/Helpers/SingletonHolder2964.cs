namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PartyMaster.State (write) with the trimmed state name the callers pass; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2964
    {
        public static void Set(GSTEntity.GST_PartyMaster gST_PartyMaster, string newValue)
        {
            gST_PartyMaster.State = newValue;
        }

        public static void jdid(GSTEntity.GST_PartyMaster gST_PartyMaster, string newValue)
        {
            gST_PartyMaster.State = newValue;
        }
    }
}
