namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PartyMaster.Legal_Name (write), the second of the two name setters; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel357
    {
        public static void Set(GSTEntity.GST_PartyMaster gST_PartyMaster, string newValue)
        {
            gST_PartyMaster.Legal_Name = newValue;
        }

        public static void iyxj(GSTEntity.GST_PartyMaster gST_PartyMaster, string newValue)
        {
            gST_PartyMaster.Legal_Name = newValue;
        }
    }
}
