// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_1B2CSA.
namespace GSTEntity
{
    public class GST_1B2CSA : EntityBaseNew
    {
        public string ApplicableType { get; set; }
        public long AssesseeID { get; set; }
        public long AssesseeId { get { return AssesseeID; } set { AssesseeID = value; } }
        public decimal CAMT { get; set; }
        public decimal CentralTaxAmount { get; set; }
        public decimal CentralTaxRate { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CgstAmount { get; set; }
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
        public decimal IgstAmount { get; set; }
        public decimal IntegratedTaxAmount { get; set; }
        public decimal IntegratedTaxRate { get; set; }
        public decimal InvoiceValue { get; set; }
        public decimal IRT { get; set; }
        public string ItemType { get; set; }
        public int LEASE { get; set; }
        public short Month { get; set; }
        public short MonthId { get; set; }
        public int MonthIdInt { get; set; }
        public int OriginalMonth { get; set; }
        public string PlaceOfSupply { get; set; }
        public string POS { get; set; }
        public long PremiseId { get { return PremiseID; } set { PremiseID = value; } }
        public long PremiseID { get; set; }
        public decimal Rate { get; set; }
        public short ReturnMonth { get; set; }
        public int ReturnYear { get; set; }
        public string RevisedPlaceOfSupply { get; set; }
        public string RevisedSupplyType { get; set; }
        public decimal SAMT { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SRT { get; set; }
        public decimal StateTaxAmount { get; set; }
        public decimal StateTaxRate { get; set; }
        public int Status { get; set; }
        public string SupplyType { get; set; }
        public decimal TaxableValue { get { return TAXABLEVALUE; } set { TAXABLEVALUE = value; } }
        public decimal TAXABLEVALUE { get; set; }
    }
}
