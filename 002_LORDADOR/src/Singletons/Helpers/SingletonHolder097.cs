namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.PurchageNo: the purchase number (column 1127901, the column OpenRegisterEntry opens the purchase from), the twin's PurchageNo (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder097
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, long value)
        {
            entry.PurchageNo = value;
        }
    }
}
