namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.ActionType: the action type constant, the twin's ActionType (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder388
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, int value)
        {
            entry.ActionType = value;
        }
    }
}
