// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TDSDepositmaster.
namespace GSTEntity
{
    public class GST_TDSDepositmaster : EntityBaseNew
    {
        public string BankChallanNo { get; set; }
        public string BSRCode { get; set; }
        public decimal CessAmount { get; set; }
        public decimal dChallanAmt { get; set; }
        public decimal dChequeAmt { get; set; }
        public decimal dDepositAmt { get; set; }
        public decimal dDepositPanltyAmt { get; set; }
        public int DepositDate { get; set; }
        public int DeptID { get; set; }
        public decimal dExpenses { get; set; }
        public decimal dGrossTotal { get; set; }
        public decimal dNetPayableAmt { get; set; }
        public string dtVoucherDate { get; set; }
        public int GSTMonthid { get; set; }
        public long iGLTranID { get; set; }
        public long iGLTranIDDesc { get; set; }
        public decimal InterestAmount { get; set; }
        public long iPartyId { get; set; }
        public int iVoucherId { get; set; }
        public decimal OtherAmount { get; set; }
        public long OtherCompanyID { get; set; }
        public long OtherLocationID { get; set; }
        public decimal PenaltyAmount { get; set; }
        public decimal SurchargeAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal TDSAmount { get; set; }
        public long TDSDepositMasterID { get; set; }
        public string vTransactionNo { get; set; }
        public string vVoucherNo { get; set; }
    }
}
