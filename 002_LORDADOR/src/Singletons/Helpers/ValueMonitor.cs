namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.SequenceNo: the premise (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit passes its premise id where the twin sets SequenceNo from its premise) (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueMonitor
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, long value)
        {
            entry.SequenceNo = value;
        }
    }
}
