namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_2AnnualActionIMPG.CGSTAmount: the third part of the rebuilt document key, where the twin joins CGSTAmount (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords; Frm_GSTR2_IMPGSEZ_Annually's
    /// SaveImportedRecords makes the same step); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3845
    {
        public static decimal Get(GSTEntity.GST_2AnnualActionIMPG entry)
        {
            return entry.CGSTAmount;
        }
    }
}
