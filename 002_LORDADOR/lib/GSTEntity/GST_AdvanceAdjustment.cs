// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdvanceAdjustment.
namespace GSTEntity
{
    public partial class GST_AdvanceAdjustment : EntityBaseNew
    {
        public decimal AdjustedGrossAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal GrossAmount { get; set; }
        public int gstadcessrate { get; set; }
        public int gstadcgstrate { get; set; }
        public int gstadigstamt { get; set; }
        public decimal gstadigsttaxableamt { get; set; }
        public decimal gstadinvoiceamt { get; set; }
        public string gstadinvoicedate { get; set; }
        public string gstadinvoiceno { get; set; }
        public string gstadinvoicetype { get; set; }
        public int gstadsgstamt { get; set; }
        public string gsthsncode { get; set; }
        public decimal IGSTAmount { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }
        public long salesCode { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal TaxRate { get; set; }
        public decimal TotalAmount { get; set; }
        public int accountCode { get; set; }
        public string accountHead { get; set; }
        public short adjustentryType { get; set; }
        public string adjustmentCode { get; set; }
        public long advanceReceiptSerialNo { get; set; }
        public string companyCode { get; set; }
        public int DeleteRow { get; set; }
        public string docDate { get; set; }
        public string docNo { get; set; }
        public int entryType { get; set; }
        public long fkSalesCode { get; set; }
        public int fkSalesDetailCode { get; set; }
        public decimal InvAdjAmt { get; set; }
        public decimal InvAmt { get; set; }
        public decimal InvCGSTAdjAmt { get; set; }
        public decimal InvIGSTAdjAmt { get; set; }
        public string invoiceNo { get; set; }
        public decimal InvPending { get; set; }
        public decimal InvSGSTAdjAmt { get; set; }
        public string partyName { get; set; }
        public long referenceCode { get; set; }
        public string voucherCode { get; set; }
        public short yearCode { get; set; }
    }
}
