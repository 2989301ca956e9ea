// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2DbCrPurchaseRegister_Dump.
namespace GSTEntity
{
    public class GST_2DbCrPurchaseRegister_Dump : EntityBaseNew
    {
        public decimal AdjustmentAmount { get; set; }
        public string CaseType { get; set; }
        public decimal Cess { get; set; }
        public decimal CGSTAmount { get; set; }
        public int DeleteRow { get; set; }
        public string DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public string DocumentType { get; set; }
        public string fcHSNCode { get; set; }
        public string fcInvoiceNumber { get; set; }
        public string fcLegalName { get; set; }
        public string fcPlaceOfSupply { get; set; }
        public string fcSupplierGSTIN { get; set; }
        public string fcTradeName { get; set; }
        public string fdGSTR1FilingPeriod { get; set; }
        public string fdInvoiceDate { get; set; }
        public long fnDC_Id { get; set; }
        public string fnEntry_Mode { get; set; }
        public long fnGSTIN_Id { get; set; }
        public string fnGSTR2Type { get; set; }
        public decimal fnGSTRate { get; set; }
        public string fnInvoiceType { get; set; }
        public decimal fnInvoiceValue { get; set; }
        public decimal fnOtherAmt { get; set; }
        public string fnPOS { get; set; }
        public string fnUserId { get; set; }
        public long fnVoucher_Id { get; set; }
        public short FromMonth { get; set; }
        public int FromYear { get; set; }
        public string GSTIN { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public decimal InvoiceValue { get; set; }
        public string LedgerGSTIN { get; set; }
        public long LedgerId { get; set; }
        public string LedgerName { get; set; }
        public short Month { get; set; }
        public string Narration { get; set; }
        public string OriginalDocumentNo { get; set; }
        public string PartyAddress { get; set; }
        public long PartyId { get; set; }
        public string Reference1 { get; set; }
        public string Reference2 { get; set; }
        public string Reference3 { get; set; }
        public string Reference4 { get; set; }
        public string Remarks { get; set; }
        public decimal SGST { get; set; }
        public int StateCode { get; set; }
        public string StateName { get; set; }
        public string SupplierName { get; set; }
        public decimal TaxableValue { get; set; }
        public int VoucherId { get; set; }
        public string VoucherStatus { get; set; }
        public string Year { get; set; }
    }
}
