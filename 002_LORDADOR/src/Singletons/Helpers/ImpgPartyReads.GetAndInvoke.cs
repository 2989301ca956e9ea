namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_PartyMaster.PartyName, the name of the party that the GSTR-2 IMPG import found for a group of
    /// rows (LoadPartyMaster and LoadPartyMasterByName fill PartyName and GSTNumber from the party row); the import hands it
    /// to the purchase master's and the dump's party name setters. Every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class SharedHolder0242
    {
        public static string Get(GSTEntity.GST_PartyMaster party)
        {
            return party.PartyName;
        }

        public static string Invoke(GSTEntity.GST_PartyMaster party)
        {
            return party.PartyName;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_PartyMaster.GSTNumber, the GST number of the party that the GSTR-2 IMPG import found (the field
    /// that LoadPartyMaster and LoadPartyMasterByName fill beside PartyName); the import hands it to the purchase master's
    /// party GSTIN setter and to the IMPG row. Every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22311
    {
        public static string Get(GSTEntity.GST_PartyMaster party)
        {
            return party.GSTNumber;
        }

        public static string Invoke(GSTEntity.GST_PartyMaster party)
        {
            return party.GSTNumber;
        }
    }
}
