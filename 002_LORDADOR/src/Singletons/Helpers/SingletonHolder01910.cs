namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PartyMaster.Party_Type, whether the party is registered (frm_AdvanceTax passes the advance's IsPartyRegistered); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder01910
    {
        public static void hdvv(GSTEntity.GST_PartyMaster entity, decimal value)
        {
            entity.Party_Type = value;
        }
    }
}
