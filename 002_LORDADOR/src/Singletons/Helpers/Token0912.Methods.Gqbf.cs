namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_VendorMaster.Party_Type, whether the vendor is registered: every vendor save hands it the
    /// record's IsPartyRegistered through SharedInstanceHolder3702, as the party saves beside them hand the same value to
    /// GST_PartyMaster.Party_Type (SingletonHolder01910; frm_AdvanceTax.TrySaveRegisters and .SaveRegistersBody read one SingletonHolder2068 value
    /// for the two); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token0912
    {
        public static void gqbf(GSTEntity.GST_VendorMaster entity, decimal value)
        {
            entity.Party_Type = value;
        }

        public static void Set(GSTEntity.GST_VendorMaster entity, decimal value)
        {
            entity.Party_Type = value;
        }

        public static void SetVendorCode(GSTEntity.GST_VendorMaster entity, decimal value)
        {
            entity.Party_Type = value;
        }
    }
}
