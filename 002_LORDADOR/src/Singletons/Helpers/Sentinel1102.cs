namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PartyMaster.Id, the key of the party row to update (the id shown in the list's fourth column; frm_AdvanceTaxR2.RefreshRegisters and frm_GSTR_4DebitCreditNotePurchase.LoadRegisters write the register's party id before storing its GSTIN); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel1102
    {
        public static void SetId(GSTEntity.GST_PartyMaster party, double value)
        {
            party.Id = (long)value;
        }

        public static void govt(GSTEntity.GST_PartyMaster party, double value)
        {
            party.Id = (long)value;
        }
    }
}
