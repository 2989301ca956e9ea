// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TallyLedgerMaster.
namespace GSTEntity
{
    public class GST_TallyLedgerMaster : EntityBaseNew
    {
        public string BookingDate { get; set; }
        public long CompanyId { get; set; }
        public string DebtorsCreditors { get; set; }
        public long FinancialYear { get; set; }
        public string GSTNo { get; set; }
        public string LedgerName { get; set; }
        public string LedgerSubGroup { get; set; }
        public long LocalAsseseeID { get; set; }
        public long LocalPremiseID { get; set; }
        public int MonthNo { get; set; }
        public string ParentLedgerName { get; set; }
        public string RegisterDate { get; set; }
        public string Remark { get; set; }
        public int State { get; set; }
        public long TallyLedgerID { get; set; }
        public int TallyLedgerType { get; set; }
        public string Tally_GSTClass { get; set; }
        public string TaxpayerType { get; set; }
        public string VatTaxFieldName { get; set; }
        public decimal VatTaxRatePercent { get; set; }
    }
}
