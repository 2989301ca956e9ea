namespace Singletons
{
    /// <summary>
    /// The stored challan detail rows as GST_ChallanDetails entities (frm_TotalTaxDue fetches them afresh
    /// for each summary); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder903
    {
        public static System.Collections.Generic.List<GSTEntity.GST_ChallanDetails> GetChallanDetails()
        {
            return GSTDALC.EntityStore.List<GSTEntity.GST_ChallanDetails>(GSTDALC.EntityStore.Select("GST_ChallanDetails").Tables[0]);
        }
    }
}
