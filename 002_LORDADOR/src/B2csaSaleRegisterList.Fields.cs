// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class B2csaSaleRegisterList
    {
        public decimal Action { get; set; }
        public int AllowUploadApi { get; set; }
        public int AllowUploadApiType { get; set; }
        public decimal ApiCessAmt { get; set; }
        public decimal ApiCgstAmt { get; set; }
        public int ApiCgstRate { get; set; }
        public string ApiErrorDescription { get; set; }
        public string ApiErrorMessage { get; set; }
        public decimal ApiIgstAmt { get; set; }
        public int ApiIgstRate { get; set; }
        public decimal ApiSgstAmt { get; set; }
        public int ApiSgstRate { get; set; }
        public decimal ApiStatus { get; set; }
        public int ApiTaxType { get; set; }
        public decimal ApiTaxableValue { get; set; }
        public string B2BCustOrBusPanName { get; set; }
        public string B2BGstinOrUinURP { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CessAmt { get; set; }
        public string CounterPartyName { get; set; }
        public string EGstin { get; set; }
        public string FromGstin { get; set; }
        public string FromPeriod { get; set; }
        public decimal GstrCGSTAmt { get; set; }
        public decimal GstrCessAmt { get; set; }
        public int GstrCgstRate { get; set; }
        public decimal GstrIGSTAmt { get; set; }
        public long GstrId { get; set; }
        public int GstrIgstRate { get; set; }
        public decimal GstrSGSTAmt { get; set; }
        public int GstrSgstRate { get; set; }
        public int GstrTaxType { get; set; }
        public decimal GstrTaxableValue { get; set; }
        public int HsnIndexRecNo { get; set; }
        public string HsnOrSac { get; set; }
        public decimal IGSTAmt { get; set; }
        public string IRN { get; set; }
        public int InternalID { get; set; }
        public string Month { get; set; }
        public int OriginalDifferentialFlag { get; set; }
        public string OriginalEcomGstin { get; set; }
        public string OriginalMonth { get; set; }
        public string OriginalPlaceOfSupply { get; set; }
        public string PartyName { get; set; }
        public string ReturnPeriod { get; set; }
        public int RevisedDifferentialFlag { get; set; }
        public string RevisedEcomGstin { get; set; }
        public string RevisedPlaceOfSupply { get; set; }
        public string RecStatus { get; set; }
        public int RowNo { get; set; }
        public decimal SGSTAmt { get; set; }
        public string ShippingPortCode { get; set; }
        public int TaxRate { get; set; }
        public decimal UploadCGSTAmt { get; set; }
        public decimal UploadCessAmt { get; set; }
        public string UploadErrorDescription { get; set; }
        public decimal UploadErrorMessage { get; set; }
        public string UploadIGSTAmt { get; set; }
        public decimal UploadSGSTAmt { get; set; }
        public decimal UploadStatus { get; set; }
        public string UploadTaxableValue { get; set; }
        public int Year { get; set; }
        public string CGST { get; set; }
        public string GSTN { get; set; }
        public string GSTN_Receiver { get; set; }
        public string HSN { get; set; }
        public string IGST { get; set; }
        public string InvoiceNo { get; set; }
        public decimal NetAmount { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public string PlaceOfSupplyStateName { get; set; }
        public string SGST { get; set; }
        public decimal Taxable { get; set; }
    }
}
