namespace LORDADOR
{
    /// <summary>
    /// The kinds and the paid amount of a computation line that the adjustment-of-ITC totals filter on
    /// (frm_Computation's SummaryPredicates, the same tests as the other version's CheckConditions).
    /// </summary>
    public partial class SummaryDetail
    {
        public bool IsCrDb { get; set; }
        public GSTUtility.TradeType TradeRelation { get; set; }
        public string MapID { get; set; }
        public SalePurchaseType TransactionType { get; set; }
        public GSTUtility.ExportImportCategory ExptImpCat { get; set; }
        public GSTUtility.LUTYesNo IsLUT { get; set; }
        public GSTUtility.RegularReverseCharge Intraintrastate1 { get; set; }
        public decimal PaidAmt { get; set; }
    }
}
