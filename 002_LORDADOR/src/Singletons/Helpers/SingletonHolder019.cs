namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.Remarks: the text of column 1127676, which the twin stores as Remarks (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder019
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, string value)
        {
            entry.Remarks = value;
        }
    }
}
