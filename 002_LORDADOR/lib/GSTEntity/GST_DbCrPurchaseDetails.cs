// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DbCrPurchaseDetails.
namespace GSTEntity
{
    public class GST_DbCrPurchaseDetails : EntityBaseNew
    {
        public string Action { get; set; }
        public long BranchID { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CGSTPer { get; set; }
        public decimal CGSTPercentage { get; set; }
        public decimal Cl_Credit { get; set; }
        public long CompanyCode { get; set; }
        public long CompanyId { get; set; }
        public long CounterUserId { get; set; }
        public decimal Credit { get; set; }
        public decimal Debit { get; set; }
        public int DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int FinYear { get; set; }
        public string fnDC_Id { get; set; }
        public string HSN { get; set; }
        public long HSNCode { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal IGSTPer { get; set; }
        public decimal IGSTPercentage { get; set; }
        public string InvDoc { get; set; }
        public string InvNo { get; set; }
        public int InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public decimal ItmAmount { get; set; }
        public decimal ITM_CESS_AMOUNT { get; set; }
        public decimal ITM_CESS_RATE { get; set; }
        public decimal ITM_CGST_AMOUNT { get; set; }
        public decimal ITM_CGST_RATE { get; set; }
        public int ITM_ELG_ITC_APP { get; set; }
        public decimal ITM_GSTRATE { get; set; }
        public decimal ITM_IGST_AMOUNT { get; set; }
        public decimal ITM_IGST_RATE { get; set; }
        public decimal ITM_SGST_AMOUNT { get; set; }
        public decimal ITM_SGST_RATE { get; set; }
        public long LedgerId { get; set; }
        public int L_CompID { get; set; }
        public long L_UserID { get; set; }
        public short Month { get; set; }
        public short MonthId { get; set; }
        public string Narration { get; set; }
        public decimal Op_Credit { get; set; }
        public decimal Op_Debit { get; set; }
        public long PartyID { get; set; }
        public long Payss { get; set; }
        public string phone { get; set; }
        public decimal Purchase { get; set; }
        public int Qty { get; set; }
        public string Remarks { get; set; }
        public short RoundOffType { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTAmt { get; set; }
        public decimal SGSTPer { get; set; }
        public decimal SGSTPercentage { get; set; }
        public int Sno { get; set; }
        public long SrNo { get; set; }
        public decimal TaxableAmount { get; set; }
        public string TaxType { get; set; }
        public long Tin { get; set; }
        public long VoucherId { get; set; }
        public int VoucherType { get; set; }
        public long yBranchId { get; set; }
        public int YearCode { get; set; }
    }
}
