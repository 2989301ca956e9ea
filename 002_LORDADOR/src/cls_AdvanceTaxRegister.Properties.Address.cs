namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on cls_AdvanceTaxRegister, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class cls_AdvanceTaxRegister
    {
        public string Address { get; set; }
        public decimal Amount { get; set; }
        public long AssesseeId { get; set; }
        public long AssesseeID { get => AssesseeId; set => AssesseeId = value; }
        public string assesseename { get; set; }
        public long BranchId { get; set; }
        public string Category { get; set; }
        public string custgstin { get; set; }
        public string DocumentType { get => DOCUMENT_TYPE; set => DOCUMENT_TYPE = value; }
        public string EmailID { get; set; }
        public string ExchangeDate { get; set; }
        public string FileName { get; set; }
        public string Gstin { get => GSTIN; set => GSTIN = value; }
        public bool HasError { get; set; }
        public string HSNCGSTRate { get; set; }
        public string HSNIGSTRate { get; set; }
        public string HSNSGSTRate { get; set; }
        public long InvoiceId { get; set; }
        public decimal LabRate { get; set; }
        public decimal LabTotal { get; set; }
        public string Mobile { get; set; }
        public string MobileNo { get; set; }
        public string Month { get; set; }
        public string MONTH { get => Month; set => Month = value; }
        public decimal Party_Type { get; set; }
        public string PartyGSTIN { get => partyGSTIN; set => partyGSTIN = value; }
        public string PartyStateCode { get; set; }
        public decimal PcsRate { get; set; }
        public decimal PcsTotal { get; set; }
        public int PlaceOfSupplyCode { get; set; }
        public long Premiseid { get; set; }
        public string PremiseName { get; set; }
        public decimal PurityRate { get; set; }
        public decimal PurityTotal { get; set; }
        public string Remarks { get; set; }
        public string RemittanceNo { get; set; }
        public int ReverseCharge { get; set; }
        public long SaleId { get; set; }
        public string TokenNo { get; set; }
        public string TotalPcs { get; set; }
        public string TotalWeight { get; set; }
        public decimal WtRate { get; set; }
        public decimal WtTotal { get; set; }
    }
}
