namespace GSTEntity
{
    public class GST_1B2CSA
    {
        public string ApplicableType { get; set; }
        public long AssesseeID { get; set; }
        public long AssesseeId { get { return AssesseeID; } set { AssesseeID = value; } }
        public decimal CAMT { get; set; }
        public string CentralTaxAmount { get; set; }
        public string CentralTaxRate { get; set; }
        public string CessAmount { get; set; }
        public string CgstAmount { get; set; }
        public decimal CRT { get; set; }
        public decimal CSAMT { get; set; }
        public decimal CSRT { get; set; }
        public int DeleteRow { get; set; }
        public string DifferentialRate { get; set; }
        public string DocumentType { get; set; }
        public string ECommerceGstin { get; set; }
        public string ECommerceType { get; set; }
        public string ECOMSUPPLY { get; set; }
        public string ETIN { get; set; }
        public int FinancialYear { get; set; }
        public int Flag { get; set; }
        public int Fyear { get; set; }
        public int FyearInt { get; set; }
        public string Gstin { get; set; }
        public decimal IAMT { get; set; }
        public long Id { get; set; }
        public string IgstAmount { get; set; }
        public string IntegratedTaxAmount { get; set; }
        public string IntegratedTaxRate { get; set; }
        public string InvoiceValue { get; set; }
        public decimal IRT { get; set; }
        public string ItemType { get; set; }
        public int LEASE { get; set; }
        public short Month { get; set; }
        public short MonthId { get; set; }
        public int MonthIdInt { get; set; }
        public string OriginalMonth { get; set; }
        public string PlaceOfSupply { get; set; }
        public string POS { get; set; }
        public long PremiseID { get; set; }
        public long PremiseId { get { return PremiseID; } set { PremiseID = value; } }
        public string Rate { get; set; }
        public short ReturnMonth { get; set; }
        public int ReturnYear { get; set; }
        public string RevisedPlaceOfSupply { get; set; }
        public string RevisedSupplyType { get; set; }
        public decimal SAMT { get; set; }
        public string SgstAmount { get; set; }
        public decimal SRT { get; set; }
        public string StateTaxAmount { get; set; }
        public string StateTaxRate { get; set; }
        public int Status { get; set; }
        public string SupplyType { get; set; }
        public string TaxableValue { get; set; }
        public decimal TAXABLEVALUE { get; set; }
    }
}
