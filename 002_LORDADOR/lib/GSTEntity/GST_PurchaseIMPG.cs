// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PurchaseIMPG.
namespace GSTEntity
{
    public class GST_PurchaseIMPG : EntityBaseNew
    {
        public int Flag { get; set; }
        public string IRN { get; set; }
        public string amdprd { get; set; }
        public string AmendDate { get; set; }
        public decimal BillAmt { get; set; }
        public string BOCport { get; set; }
        public string BOEDate { get; set; }
        public string BOENo { get; set; }
        public string boeval { get; set; }
        public string CB_Date { get; set; }
        public decimal CB_No { get; set; }
        public decimal Cess { get { return CESS; } set { CESS = value; } }
        public decimal CESS { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessRate { get; set; }
        /// <summary>Column names for SetColumnValue.</summary>
        public const string cFlag = "Flag";
        public decimal CGST { get; set; }
        public const string cIRN = "IRN";
        public long companyid { get; set; }
        public int Company_Id { get; set; }
        public decimal csamt { get; set; }
        public string ctin { get; set; }
        public string Dateval { get; set; }
        public string doctyp { get; set; }
        public string DocType { get; set; }
        public string DocumentNo { get; set; }
        public string filingstatus { get; set; }
        public int FYear { get; set; }
        public long GrnNo { get; set; }
        public decimal GstAmt { get; set; }
        public decimal GstPer { get; set; }
        public int GSTR1Month { get; set; }
        public decimal iamt { get; set; }
        public long id { get; set; }
        public long ID { get { return id; } set { id = value; } }
        public decimal IGST { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal IGSTRate { get; set; }
        public string IMPGDate { get; set; }
        public string IMPGMonth { get; set; }
        public string IMPGNo { get; set; }
        public string IMPGPortCode { get; set; }
        public string IMPGYear { get; set; }
        public string InvDate { get; set; }
        public string InvMonth { get; set; }
        public string InvNo { get; set; }
        public string InvoiceNo { get; set; }
        public string invoicenumber { get; set; }
        public string InvYear { get; set; }
        public int isamd { get; set; }
        public int IsAmended { get; set; }
        public int IsAmendment { get; set; }
        public int issez { get; set; }
        public string LedgerName { get; set; }
        public int Ledger_Id { get; set; }
        public int LineNumber { get; set; }
        public int Month { get; set; }
        public int Moudleid { get; set; }
        public string Msmecompanyname { get; set; }
        public string PartyCode { get; set; }
        public string PartyGSTIN { get; set; }
        public string partyGstNo { get; set; }
        public string partyname { get; set; }
        public string PartyName { get { return partyname; } set { partyname = value; } }
        public string PartyStateCode { get; set; }
        public long PartyStateId { get; set; }
        public string Period { get; set; }
        public string Port { get; set; }
        public string portcode { get { return PortCode; } set { PortCode = value; } }
        public string PortCode { get; set; }
        public string PortStateCode { get; set; }
        public int P_Id { get; set; }
        public string ReconcileCode { get; set; }
        public string reconcode { get; set; }
        public System.DateTime RefDate { get; set; }
        public string refdt { get; set; }
        public string RefNo { get; set; }
        public string Remark { get; set; }
        public string retprd { get; set; }
        public string ReturnPeriod { get; set; }
        public string SalesType { get; set; }
        public string SezGstin { get; set; }
        public int sezunit { get; set; }
        public decimal SGST { get; set; }
        public string State { get; set; }
        public long StateCode { get; set; }
        public string supfildt { get; set; }
        public decimal TAXABLEAMT { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TotalAmount { get; set; }
        public string TradeName { get; set; }
        public string transactiondate { get; set; }
        public long TransID { get; set; }
        public string trdnm { get; set; }
        public decimal txval { get; set; }
        public decimal value { get; set; }
        public string ValueofPurchases { get; set; }
        public int Year_ID { get; set; }
        public decimal _Bill_Of_Entry_Number { get; set; }
    }
}
