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
    }
}
