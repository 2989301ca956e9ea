namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.PartyId: the party id read from the detail column 1131550, the column the twin reads into PartyId (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10216
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, long value)
        {
            entry.PartyId = value;
        }
    }
}
