namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.Status: the text of column 1127761, which the twin stores as Status (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder414
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, string value)
        {
            entry.Status = value;
        }
    }
}
