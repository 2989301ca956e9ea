// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2PurchaseRegisterMaster_Rep.
namespace GSTEntity
{
    public class GST_2PurchaseRegisterMaster_Rep : EntityBaseNew
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public long AssesseeId { get; set; }
        public long bnrunno { get; set; }
        public string exconcnclbillno { get; set; }
        public string FGST { get; set; }
        public string FPDATE { get; set; }
        public int FYear { get; set; }
        public long FYearId { get; set; }
        public long GSTIN { get; set; }
        public long Id { get; set; }
        public decimal INVAMT { get; set; }
        public string INVNO { get; set; }
        public short InvoiceStatus { get; set; }
        public decimal Invoice_Amt { get; set; }
        public int Invoice_Date { get; set; }
        public string Invoice_No { get; set; }
        public int IsActive { get; set; }
        public string Location { get; set; }
        public int MonthId { get; set; }
        public short param1 { get; set; }
        public short param2 { get; set; }
        public short param3 { get; set; }
        public short param4 { get; set; }
        public int param5 { get; set; }
        public string PartyCode { get; set; }
        public long PartyId { get { return PartyID; } set { PartyID = value; } }
        public long PartyID { get; set; }
        public long PartyMasterId { get; set; }
        public string PartyName { get; set; }
        public int PinCode { get; set; }
        public string Place { get; set; }
        public int PRDTY { get; set; }
        public string Ptin { get; set; }
        public short RegistrationApplicable { get; set; }
        public short SendStatus { get; set; }
        public string SE_SCTN { get; set; }
        public string STTYP { get; set; }
        public short TaxPaybleOnReverseCharge { get; set; }
        public string TradeName { get; set; }
        public string TRDNAME { get; set; }
        public long CompanyID { get; set; }
        public string CreatedBy { get; set; }
        public string DataType { get; set; }
        public string DocumentNo { get; set; }
        public decimal DocumentValue { get; set; }
        public string EInvoiceNo { get; set; }
        public string GSTNo { get; set; }
        public decimal GSTR1Taxable { get; set; }
        public string GSTR3BParticularsName { get; set; }
        public long GSTR3BSectionId { get; set; }
        public string GSTR3BSectionName { get; set; }
        public string GSTRCaption { get; set; }
        public string GSTRCaseNo { get; set; }
        public long GSTRMonthID { get; set; }
        public decimal IGSTAmount { get; set; }
        public string InputTaxType { get; set; }
        public int IsAmended { get; set; }
        public short IsCDWInvoice { get; set; }
        public int IsReverseCharge { get; set; }
        public string MajorCommodityDescriptions { get; set; }
        public string PartyShortName { get; set; }
        public long PayableBasedOnId { get; set; }
        public string PlaceOfSupply { get; set; }
        public string RcmCaption { get; set; }
        public string RcmCaptionName { get; set; }
        public decimal ReceiptForTaxableValue { get; set; }
        public long RegID { get; set; }
        public string RequestRefNo { get; set; }
        public string ReverseChargeTypeName { get; set; }
        public long ScheduleID { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal Total { get; set; }
        public long TransactionTypeId { get; set; }
        public string UploadSummaryId { get; set; }
        public long CompanyId { get; set; }
    }
}
