namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_2AnnualActionIMPG.PartyId: the party key that picks the action date, where the twin reads PartyId (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords; Frm_GSTR2_IMPGSEZ_Annually's
    /// SaveImportedRecords makes the same step); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0873
    {
        public static long Get(GSTEntity.GST_2AnnualActionIMPG entry)
        {
            return entry.PartyId;
        }
    }
}
