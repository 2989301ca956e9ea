namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.RowEditId: the row kind (column 1127978), the twin's RowEditId (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder071
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, int value)
        {
            entry.RowEditId = value;
        }
    }
}
