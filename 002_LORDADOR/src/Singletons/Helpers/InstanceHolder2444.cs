namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.ActionDate: the action date number, the twin's ActionDate (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2444
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, int value)
        {
            entry.ActionDate = value;
        }
    }
}
