// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_InputDistributionDetails.
namespace GSTEntity
{
    public partial class GST_InputDistributionDetails : EntityBaseNew
    {
        public decimal AssessableAmount { get; set; }
        public long AssesseeId { get; set; }
        public decimal Cess { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CgstAsIgst { get; set; }
        public long CreditDistributionDetailId { get; set; }
        public System.DateTime Date { get; set; }
        public int DeleteRow { get; set; }
        public long DetailVoucherId { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public int DocumentType { get; set; }
        public int FinancialYearId { get; set; }
        public int FinMonth { get; set; }
        public int Finyear { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAmount { get; set; }
        public string ItemName { get; set; }
        public long ItemSerialNumber { get; set; }
        public int MonthId { get; set; }
        public decimal Percentage { get; set; }
        public long PremiseId { get; set; }
        public long PremisesId { get; set; }
        public decimal Ratio { get; set; }
        public string RecipientGstin { get; set; }
        public long RecipientId { get; set; }
        public string ReferenceNo { get; set; }
        public long SerialNumber { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SgstAsIgst { get; set; }
        public int StatusId { get; set; }
        public decimal TaxableValue { get; set; }
        public long VoucherId { get; set; }
    }
}
