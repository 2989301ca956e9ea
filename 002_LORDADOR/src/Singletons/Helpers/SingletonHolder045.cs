namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.CGSTAmount from the chosen amount's text (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, passes the
    /// trimmed text of column 1127784; its twin Frm_GSTR2_IMPGSEZ_Annually's SaveImportedRecords stores the same cell's
    /// text through Convert.ToDecimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder045
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, string value)
        {
            entry.CGSTAmount = System.Convert.ToDecimal(value);
        }
    }
}
