namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PartyMaster.GSTIN, a party's GSTIN (frm_AdvanceTaxR2.RefreshRegisters.cs sets the GSTIN text with the not-available marker, frm_InvalidGSTINSummary.cs the new GSTIN, frm_PurchageRegister.cs the summary's GSTIN that InstanceHolder17111 reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2424
    {
        public static void Set(GSTEntity.GST_PartyMaster party, string value)
        {
            party.GSTIN = value;
        }

        public static void SetGSTIN(GSTEntity.GST_PartyMaster party, string value)
        {
            party.GSTIN = value;
        }

        public static void jddz(GSTEntity.GST_PartyMaster party, string value)
        {
            party.GSTIN = value;
        }
    }
}
