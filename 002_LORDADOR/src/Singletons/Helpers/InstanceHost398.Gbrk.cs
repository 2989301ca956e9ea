namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PartyMaster.State_Code, the party's state code. The amended note form builds a party from its
    /// four-part key (BuildPartyMasterFromNotes) and hands this setter the key's second part, the value that its
    /// unregistered-party look-up (GetPartyMasterIDUnreg, through Sentinel2473) takes as the state code and matches
    /// against the party table's State_Code column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost398
    {
        public static void gbrk(GSTEntity.GST_PartyMaster entity, string value)
        {
            entity.State_Code = value;
        }
    }
}
